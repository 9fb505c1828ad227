/*
 * Holds the identity server routes, each made of EndPoints.IdentityServerUrl plus a path under
 * /api/Users or /api/Roles. Unlike the other endpoint structs, the base here is a separate host
 * chosen by EndPoints.IsTesting, not a port on APIMainUrl. It is read once, at static
 * initialization. Routes that end in a slash take a segment the caller appends.
 */
namespace JALDAREL.Common.API
{
    public struct IdentityAPIEndpoints
    {
        /// <summary>
        /// Has no trailing slash, so this is the Users collection itself, while the later Users/
        /// routes expect an appended segment.
        /// </summary>
        public static string CreateUserEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users";

        public static string QueryRolesEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Roles/Query";

        public static string GetRolesEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Roles";

        public static string AddToRoleEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/AddToRole/";

        /// <summary>
        /// RemoveUserEndPoint and GetUserEndPoint hold identical strings, so code that compares
        /// endpoint strings cannot tell these two apart.
        /// </summary>
        public static string RemoveUserEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/";

        public static string ChangeUserNameEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/ChangeUserName/";

        public static string ChangePasswordEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/ChangePassword";

        public static string ResetPasswordEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/ResetPassword";

        public static string ChangeFieldEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/ChangeField/";

        public static string ConfirmRegistrationEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/ConfirmRegistration/";

        public static string ConfirmUserEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/ConfirmUser/";

        public static string ConfirmProviderEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/ConfirmProvider/";

        public static string DenyProviderEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/DenyProvider/";

        public static string EnableUserEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/EnableUser/";

        public static string DisableUserEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/DisableUser/";

        public static string GetUsersEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/ListUsers/";

        public static string GetUserEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/";

        public static string QueryUsersEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/Query";

        public static string RemoveFromRoleEndPoint { get; } = EndPoints.IdentityServerUrl + "/api/Users/RemoveFromRole/";
    }
}
