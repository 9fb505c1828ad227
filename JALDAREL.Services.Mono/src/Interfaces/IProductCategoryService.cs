/*
 * Declares the contract for ProductCategory records, keyed by int ids, with list, create, update,
 * delete, query and count members returning HttpRequestResult<T>. Single-id reads, both async and
 * synchronous, are marked obsolete in favour of QueryProductCategoriesAsync.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IProductCategoryService
    {
        Task<HttpRequestResult<List<ProductCategory>>> GetProductCategoriesAsync();
        [Obsolete("Use QueryProductCategoriesAsync instead.")]
        Task<HttpRequestResult<ProductCategory>> GetProductCategoryAsync(int id);
        Task<HttpRequestResult<ProductCategory>> CreateProductCategoryAsync(ProductCategory productCategory);
        Task<HttpRequestResult<ProductCategory>> UpdateProductCategoryAsync(ProductCategory productCategory);
        Task<HttpRequestResult<ProductCategory>> DeleteProductCategoryAsync(int id);
        Task<HttpRequestResult<List<ProductCategory>>> QueryProductCategoriesAsync(string query, params object[] parameters);
        /// <summary>
        /// Takes the same ParameterizedQuery type as the list overload below, so one query object
        /// can drive both the count and the fetch.
        /// </summary>
        Task<HttpRequestResult<int>> CountProductCategoriesAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<ProductCategory>>> QueryProductCategoriesAsync(ParameterizedQuery query);
        HttpRequestResult<List<ProductCategory>> GetProductCategories();
        [Obsolete("Use QueryProductCategoriesAsync instead.")]
        HttpRequestResult<ProductCategory> GetProductCategory(int id);
    }
}
