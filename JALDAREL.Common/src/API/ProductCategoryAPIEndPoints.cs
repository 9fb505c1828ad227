namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the ProductCategory API
    /// </summary>
    public struct ProductCategoryAPIEndPoints
    {
        /// <summary>
        /// Endpoint for creating a ProductCategory
        /// </summary>
        public static string CreateProductCategoryEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ProductCategory/Post";

        /// <summary>
        /// Endpoint for retrieving a ProductCategory
        /// </summary>
        public static string GetProductCategoryEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ProductCategory/Get/";

        /// <summary>
        /// Endpoint for retrieving ProductCategorys
        /// </summary>
        public static string GetProductCategoriesEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ProductCategory/Get";

        /// <summary>
        /// Endpoint for updating a ProductCategory
        /// </summary>
        public static string UpdateProductCategoryEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ProductCategory/Put";

        /// <summary>
        /// Endpoint for deleting a ProductCategory
        /// </summary>
        public static string DeleteProductCategoryEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ProductCategory/Delete/";

        /// <summary>
        /// Endpoint for querying ProductCategorys
        /// </summary>
        public static string QueryProductCategoriesEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ProductCategory/Query";

        /// <summary>
        /// Endpoint for parameterized query ProductCategory
        /// </summary>
        public static string ParameterizedQueryProductCategoriesEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ProductCategory/ParameterizedQuery/";
    }
}
