/*
 * Declares account operations on ApplicationUser: create, role changes, removal, username and
 * field changes, confirm, deny, enable and disable, listing by role, and password change or reset.
 * Members that name a user by id take it as a string. Results come back in HttpRequestResult<T>:
 * create, role changes and removal return the user, and the status changes return a bool.
 */
using JALDAREL.Common.DTOModels.Identity;
using JALDAREL.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces {
    public interface IProfileService {
        Task<HttpRequestResult<ApplicationUser>> CreateUserAsync(ApplicationUser user);
        Task<HttpRequestResult<ApplicationUser>> AddToRoleAsync(string userId, string roleName);
        Task<HttpRequestResult<ApplicationUser>> RemoveFromRoleAsync(string userId, string roleName);
        Task<HttpRequestResult<ApplicationUser>> RemoveUserAsync(string userId);
        Task<HttpRequestResult<bool>> ChangeUsernameAsync(string userId, string userName);
        /// <summary>
        /// Unlike the other members, the user id comes last here, after the new value and the field
        /// name; all three are strings, so a wrong order still compiles.
        /// </summary>
        Task<HttpRequestResult<bool>> ChangeFieldAsync(string newValue, string field, string userId);
        Task<HttpRequestResult<bool>> ConfirmRegistrationAsync(string userId);
        Task<HttpRequestResult<bool>> ConfirmUserAsync(string userId);
        Task<HttpRequestResult<bool>> ConfirmProviderAsync(string userId);
        Task<HttpRequestResult<bool>> DenyProviderAsync(string userId);
        Task<HttpRequestResult<bool>> EnableUserAsync(string userId);
        Task<HttpRequestResult<bool>> DisableUserAsync(string userId);
        Task<HttpRequestResult<List<ApplicationUser>>> GetUsersAsync(string roleName);
        Task<HttpRequestResult<ApplicationUser>> GetUserAsync(string userId);
        HttpRequestResult<List<ApplicationUser>> GetUsers(string roleName);
        HttpRequestResult<ApplicationUser> GetUser(string userId);
        Task<HttpRequestResult<bool>> ChangePasswordAsync(ChangePassword model);
        Task<HttpRequestResult<bool>> ResetPasswordAsync(ResetPassword model);
    }
}
