/*
 * Holds the contact-person routes of the customer API as fixed strings, each made of the
 * EndPoints.CustomerAPIUrl base followed by a route path. The values are computed once, when the
 * struct's static initializers run, and that happens no later than the first read of any member. A
 * later change to EndPoints.IsTesting therefore does not alter them.
 */
namespace JALDAREL.Common.API
{
    public struct ContactInfoAPIEndPoints
    {
        public static string CreateContactPersonEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ContactPerson/Post";

        /// <summary>
        /// Ends in a slash so that the caller appends the final segment: appending 42 gives
        /// .../ContactPerson/Get/42.
        /// </summary>
        public static string GetContactPersonEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ContactPerson/Get/";

        public static string GetContactPersonByFirstAndLastNamesEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ContactPerson/GetByFirstAndLastNames/";

        public static string GetContactPersonByAttachedToIdEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ContactPerson/GetByAttachedToId/";

        public static string GetContactPersonByAttachedToTypeEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ContactPerson/GetByAttachedType/";

        public static string GetContactPersonsEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ContactPerson/Get";

        public static string UpdateContactPersonEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ContactPerson/Put";

        public static string DeleteContactPersonEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ContactPerson/Delete/";

        // OData endpoints

        public static string QueryContactPersonsEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ContactPerson/Query";

        /// <summary>
        /// Ends in a slash, unlike QueryContactPersonsEndPoint, so a further segment is appended to
        /// it.
        /// </summary>
        public static string ParameterizedQueryContactPersonsEndPoint { get; } = EndPoints.CustomerAPIUrl + "/api/ContactPerson/ParameterizedQuery/";
    }
}
