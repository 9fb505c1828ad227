/*
 * Gives client-side access to product categories over HTTP. Each method checks its input, builds a
 * URL from ProductCategoryAPIEndPoints and calls the client taken from HttpClientService.Instance,
 * handing back the HttpRequestResult it gets. Ids are ints here, and only negative ones are
 * refused locally with an error result. Every call sits in a try block whose catch rethrows with a
 * bare throw, so exceptions from the client reach the caller with their stack trace intact. The
 * single-item and list reads come in synchronous and asynchronous forms that share the same
 * endpoints.
 */
using JALDAREL.Common.Models;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.API;

namespace JALDAREL.Services.Mono.Implementations
{
    public class ProductCategoryService : IProductCategoryService
    {
        /// <summary>
        /// Assigned once in the constructor and used by every method below.
        /// </summary>
        private IHttpClientService httpClient { get; set; }

        public ProductCategoryService()
        {
            httpClient = HttpClientService.Instance;
        }
        /// <summary>
        /// A null category returns an error result without sending a request. Otherwise the
        /// category is posted and the server's reply comes back typed as ProductCategory.
        /// </summary>
        public async Task<HttpRequestResult<ProductCategory>> CreateProductCategoryAsync(ProductCategory productCategory)
        {
            try
            {
                if (productCategory != null)
                {
                    var result = await httpClient.PostAsync<ProductCategory, ProductCategory>(ProductCategoryAPIEndPoints.CreateProductCategoryEndPoint, productCategory);
                    return result;
                }
                return new HttpRequestResult<ProductCategory>("Product category cannot be null.");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The null check sits outside the try here, but the behavior matches create: null yields
        /// an error result, and a failing PUT rethrows to the caller.
        /// </summary>
        public async Task<HttpRequestResult<ProductCategory>> UpdateProductCategoryAsync(ProductCategory productCategory)
        {
            if (productCategory != null)
            {
                try
                {
                    var result = await httpClient.PutAsync<ProductCategory, ProductCategory>(ProductCategoryAPIEndPoints.UpdateProductCategoryEndPoint, productCategory);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<ProductCategory>("Product category cannot be null.");
        }

        public async Task<HttpRequestResult<ProductCategory>> DeleteProductCategoryAsync(int id)
        {
            // Zero passes this check and only values below zero are refused. For example, id 0
            // requests the delete endpoint followed by 0, while -1 returns the error result
            // without a call.
            if (id >= 0)
            {
                try
                {
                    // The int is appended in its plain decimal form, so 42 adds the characters 42
                    // to the endpoint text.
                    var result = await httpClient.DeleteAsync<ProductCategory>(ProductCategoryAPIEndPoints.DeleteProductCategoryEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<ProductCategory>("Id cannot be negative.");
        }

        public async Task<HttpRequestResult<ProductCategory>> GetProductCategoryAsync(int id)
        {
            // Uses the same bounds as delete: ids of 0 and above are requested, and negatives
            // return an error result.
            if (id >= 0)
            {
                try
                {
                    var result = await httpClient.GetAsync<ProductCategory>(ProductCategoryAPIEndPoints.GetProductCategoryEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<ProductCategory>("Id cannot be null.");
        }

        /// <summary>
        /// Synchronous version of GetProductCategoryAsync with the same endpoint and id rule. It
        /// blocks the calling thread until httpClient.Get returns.
        /// </summary>
        public HttpRequestResult<ProductCategory> GetProductCategory(int id)
        {
            if (id >= 0)
            {
                try
                {
                    var result = httpClient.Get<ProductCategory>(ProductCategoryAPIEndPoints.GetProductCategoryEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<ProductCategory>("Id cannot be null.");
        }

        public async Task<HttpRequestResult<List<ProductCategory>>> QueryProductCategoriesAsync(string sql, params object[] parameters)
        {
            try
            {
                // The raw SQL and its positional parameters travel together in one Query body. An
                // empty params list arrives as an empty array.
                var query = new JALDAREL.Common.DTOModels.Query()
                {
                    parameters = parameters,
                    query = sql
                };

                // The body type is given as object, so the Query is sent as the request body and
                // the reply is read as a list of categories.
                var result = await httpClient.PostAsync<List<ProductCategory>, object>(ProductCategoryAPIEndPoints.QueryProductCategoriesEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<List<ProductCategory>>> QueryProductCategoriesAsync(ParameterizedQuery query)
        {
            try
            {
                // Posts the query object without a null check, so a null query is passed on to the
                // client.
                var result = await httpClient.PostAsync<List<ProductCategory>, ParameterizedQuery>(ProductCategoryAPIEndPoints.ParameterizedQueryProductCategoriesEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<int>> CountProductCategoriesAsync(ParameterizedQuery query)
        {
            try
            {
                // Sends the same kind of query but reads the response body as a single int.
                var result = await httpClient.PostAsync<int, ParameterizedQuery>(ProductCategoryAPIEndPoints.ParameterizedQueryProductCategoriesEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns every category the endpoint gives, with no filter applied.
        /// </summary>
        public async Task<HttpRequestResult<List<ProductCategory>>> GetProductCategoriesAsync()
        {
            try
            {
                var result = await httpClient.GetAsync<List<ProductCategory>>(ProductCategoryAPIEndPoints.GetProductCategoriesEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public HttpRequestResult<List<JALDAREL.Common.DTOModels.Customer.ProductCategory>> GetProductCategories()
        {
            try
            {
                // Blocking counterpart of GetProductCategoriesAsync on the same endpoint. The
                // caller's thread waits for the full list.
                var result = httpClient.Get<List<JALDAREL.Common.DTOModels.Customer.ProductCategory>>(ProductCategoryAPIEndPoints.GetProductCategoriesEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
