/*
 * Holds the customer and customer-user routes, all on the EndPoints.CustomerAPIUrl base, which the
 * contact-person routes also use. Each value is fixed when the struct's static initializers run,
 * so EndPoints.IsTesting has to hold its final value before the first read. Routes that end in a
 * slash take a further segment the caller appends, such as an id. The others are used as they
 * stand.
 */
namespace JALDAREL.Common.API
{
    public struct CustomerAPIEndpoints
    {
        public static string CreateCustomerEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/Post";

        public static string CreateCustomerUserEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/PostUser";

        public static string GetCustomerEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/Get/";

        public static string QueryCustomersEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/Query";

        /// <summary>
        /// Ends in a slash, unlike QueryCustomersEndPoint above, so a further segment is appended
        /// to it.
        /// </summary>
        public static string ParameterizedQueryCustomersEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/ParameterizedQuery/";

        public static string GetCustomerUserEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/GetCustomerUser/";

        public static string QueryCustomerUsersEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/QueryUser";

        public static string ParameterizedQueryCustomerUsersEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/ParameterizedQueryUser/";

        public static string GetCustomerByUserIdEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/GetByUserId/";

        public static string GetCustomerBranchesByHOIdEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/GetBranchesByHOId/";

        public static string GetCustomersByProviderId { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/GetByProviderId/";

        public static string GetCustomerUsersByCustomerId { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/GetCustomerUsersByCustomerId/";

        public static string GetCustomerUserByUserId { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/GetCustomerUserByUserId/";

        public static string GetCustomersHeadOffice { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/GetHeadOffice/";

        public static string CountInHOByHOIdEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/CountInHOByHOId/";

        public static string CountInProviderByProviderIdEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/CountInProviderByProviderId/";

        /// <summary>
        /// The route segment is ExistsByCustomerRegNumber, which is worded differently from the
        /// property name; requests go to the path exactly as written here.
        /// </summary>
        public static string CustomerExistsByCompanyRegNumber { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/ExistsByCustomerRegNumber/";

        public static string CustomerExistsById { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/ExistsById/";

        public static string CustomerExistsByUserId { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/ExistsByUserId/";

        public static string IsHeadOfficeForBranchEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/IsHeadOfficeForBranch/";

        public static string IsHeadOfficeByUserIdEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/IsHeadOfficeByUserId/";

        /// <summary>
        /// Differs from GetCustomerEndPoint (Get/) only by the trailing slash, so choosing the
        /// wrong one of the two changes which route the server receives.
        /// </summary>
        public static string GetCustomersEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/Get";

        public static string GetCustomerUsersEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/GetCustomerUsers";

        /// <summary>
        /// Has the same ChangeRefundTable/ path shape as
        /// DeviceAPIEndpoints.ChangeRefundTableForDevicesEndPoint but is on the customer API port.
        /// </summary>
        public static string ChangeRefundTableForCustomersEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/ChangeRefundTable/";

        public static string UpdateCustomerEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/Put";

        public static string DeleteCustomerEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/Customer/Delete/";
    }
}
