/*
 * Wraps the identity web API's user and role operations as client calls. Each call checks its
 * arguments locally, then sends one request through the IHttpClientService that the constructor
 * takes from HttpClientService.Instance. When a check fails, the call returns an HttpRequestResult
 * built from a message and sends no request. Role, lookup, creation and removal calls return the
 * service's typed result directly. The status-changing calls post to an endpoint that expects an
 * object and reduce its reply to a boolean success result, and GetUsers and GetUser give blocking
 * forms of two lookups by running the async method on the thread pool.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels.Identity;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;

namespace JALDAREL.Services.Mono.Implementations
{
    /// <summary>
    /// Keeps no state of its own besides the client reference, so methods can be called in any
    /// order and no call depends on an earlier one.
    /// </summary>
    public class ProfileService : IProfileService
    {
        /// <summary>
        /// Assigned only by the constructor and never replaced afterwards; every request in this
        /// class goes through it.
        /// </summary>
        private IHttpClientService httpClient { get; set; }

        public ProfileService()
        {
            // Taken from the static HttpClientService.Instance rather than passed in, so callers
            // cannot hand this class a different client.
            httpClient = HttpClientService.Instance;
        }

        /// <summary>
        /// Checks userId before roleName, so when both are empty the result carries the userId
        /// message; for example ("", "") returns "userId cannot be null or empty". The role name is
        /// appended to RemoveFromRoleEndPoint as given, the user id travels as the JSON body, and
        /// the service's ApplicationUser result is returned unchanged.
        /// </summary>
        public async Task<HttpRequestResult<ApplicationUser>> RemoveFromRoleAsync(string userId, string roleName)
        {
            if (!string.IsNullOrEmpty(userId))
            {
                if (!string.IsNullOrEmpty(roleName))
                {
                    try
                    {
                        HttpRequestResult<ApplicationUser> result =
                            await httpClient.PostAsync<ApplicationUser, string>(
                                IdentityAPIEndpoints.RemoveFromRoleEndPoint + roleName, userId, true,
                                "application/json");
                        return result;
                    }
                    catch (Exception)
                    {
                        // A bare throw keeps the original stack, so any exception from PostAsync
                        // reaches the caller as is instead of being turned into a failed result.
                        throw;
                    }
                }

                // Reached only when userId is non-empty, and no request is sent.
                return new HttpRequestResult<ApplicationUser>("roleName cannot be null or empty");
            }

            return new HttpRequestResult<ApplicationUser>("userId cannot be null or empty");
        }

        /// <summary>
        /// Mirrors RemoveFromRoleAsync against AddToRoleEndPoint, with the same check order, the
        /// role in the path, the id in the body, and the service result passed straight through.
        /// </summary>
        public async Task<HttpRequestResult<ApplicationUser>> AddToRoleAsync(string userId, string roleName)
        {
            if (!string.IsNullOrEmpty(userId))
            {
                if (!string.IsNullOrEmpty(roleName))
                {
                    try
                    {
                        HttpRequestResult<ApplicationUser> result =
                            await httpClient.PostAsync<ApplicationUser, string>(
                                IdentityAPIEndpoints.AddToRoleEndPoint + roleName, userId, true,
                                "application/json");
                        return result;
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }

                return new HttpRequestResult<ApplicationUser>("roleName cannot be null or empty");
            }

            return new HttpRequestResult<ApplicationUser>("userId cannot be null or empty");
        }

        /// <summary>
        /// Posts the user id as the body to ConfirmRegistrationEndPoint and turns the untyped reply
        /// into a boolean result.
        /// </summary>
        public async Task<HttpRequestResult<bool>> ConfirmRegistrationAsync(string userId)
        {
            if (!string.IsNullOrEmpty(userId))
            {
                try
                {
                    // The reply is read as plain object because only whether a payload came back
                    // matters to the mapping below.
                    HttpRequestResult<object> result = await httpClient.PostAsync<object, string>(
                        IdentityAPIEndpoints.ConfirmRegistrationEndPoint, userId, true, "application/json");

                    // The endpoint is treated as succeeding only when the call succeeds and returns
                    // no payload. A successful call with a null result, or one equal to a fresh
                    // object, maps to true; anything else is taken as failure and its errors are
                    // passed on. Equals on a fresh object is reference equality unless the returned
                    // type overrides it, so in practice only null reaches the success branch.
                    if (result.isSuccessful && (result.result == null || result.result.Equals(new object())))
                    {
                        // The success result is rebuilt with errors cleared, so callers see result
                        // true and no error list.
                        return new HttpRequestResult<bool>
                        {
                            isSuccessful = true,
                            errors = null,
                            result = true
                        };
                    }

                    // Covers two cases: the call failed, or it succeeded but returned a payload,
                    // such as any deserialized JSON body. In the second case isSuccessful is false
                    // here even though the service call succeeded, and errors is whatever the
                    // service result held.
                    return new HttpRequestResult<bool>
                    {
                        isSuccessful = false,
                        errors = result.errors,
                        result = false
                    };
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<bool>("userId cannot be null or empty");
        }

        /// <summary>
        /// Has the same shape as ConfirmRegistrationAsync against ConfirmUserEndPoint: a successful
        /// call with no payload becomes true, and anything else becomes false with the service
        /// errors.
        /// </summary>
        public async Task<HttpRequestResult<bool>> ConfirmUserAsync(string userId)
        {
            if (!string.IsNullOrEmpty(userId))
            {
                try
                {
                    HttpRequestResult<object> result = await httpClient.PostAsync<object, string>(
                        IdentityAPIEndpoints.ConfirmUserEndPoint, userId, true, "application/json");

                    if (result.isSuccessful && (result.result == null || result.result.Equals(new object())))
                    {
                        return new HttpRequestResult<bool>
                        {
                            isSuccessful = true,
                            errors = null,
                            result = true
                        };
                    }

                    return new HttpRequestResult<bool>
                    {
                        isSuccessful = false,
                        errors = result.errors,
                        result = false
                    };
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<bool>("userId cannot be null or empty");
        }

        /// <summary>
        /// Sends the user id to ConfirmProviderEndPoint and applies the same payload-to-boolean
        /// mapping as the other confirm calls.
        /// </summary>
        public async Task<HttpRequestResult<bool>> ConfirmProviderAsync(string userId)
        {
            if (!string.IsNullOrEmpty(userId))
            {
                try
                {
                    HttpRequestResult<object> result = await httpClient.PostAsync<object, string>(
                        IdentityAPIEndpoints.ConfirmProviderEndPoint, userId, true, "application/json");

                    if (result.isSuccessful && (result.result == null || result.result.Equals(new object())))
                    {
                        return new HttpRequestResult<bool>
                        {
                            isSuccessful = true,
                            errors = null,
                            result = true
                        };
                    }

                    return new HttpRequestResult<bool>
                    {
                        isSuccessful = false,
                        errors = result.errors,
                        result = false
                    };
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<bool>("userId cannot be null or empty");
        }

        /// <summary>
        /// Sends the user id to DenyProviderEndPoint with the same mapping; a denial that the
        /// service accepts without a payload reports true.
        /// </summary>
        public async Task<HttpRequestResult<bool>> DenyProviderAsync(string userId)
        {
            if (!string.IsNullOrEmpty(userId))
            {
                try
                {
                    HttpRequestResult<object> result = await httpClient.PostAsync<object, string>(
                        IdentityAPIEndpoints.DenyProviderEndPoint, userId, true, "application/json");

                    if (result.isSuccessful && (result.result == null || result.result.Equals(new object())))
                    {
                        return new HttpRequestResult<bool>
                        {
                            isSuccessful = true,
                            errors = null,
                            result = true
                        };
                    }

                    return new HttpRequestResult<bool>
                    {
                        isSuccessful = false,
                        errors = result.errors,
                        result = false
                    };
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<bool>("userId cannot be null or empty");
        }

        /// <summary>
        /// Sends the user id to EnableUserEndPoint; only a successful reply with no payload
        /// produces result true.
        /// </summary>
        public async Task<HttpRequestResult<bool>> EnableUserAsync(string userId)
        {
            if (!string.IsNullOrEmpty(userId))
            {
                try
                {
                    HttpRequestResult<object> result = await httpClient.PostAsync<object, string>(
                        IdentityAPIEndpoints.EnableUserEndPoint, userId, true, "application/json");

                    if (result.isSuccessful && (result.result == null || result.result.Equals(new object())))
                    {
                        return new HttpRequestResult<bool>
                        {
                            isSuccessful = true,
                            errors = null,
                            result = true
                        };
                    }

                    return new HttpRequestResult<bool>
                    {
                        isSuccessful = false,
                        errors = result.errors,
                        result = false
                    };
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<bool>("userId cannot be null or empty");
        }

        /// <summary>
        /// Sends the user id to DisableUserEndPoint with the same reply mapping as EnableUserAsync.
        /// </summary>
        public async Task<HttpRequestResult<bool>> DisableUserAsync(string userId)
        {
            if (!string.IsNullOrEmpty(userId))
            {
                try
                {
                    HttpRequestResult<object> result = await httpClient.PostAsync<object, string>(
                        IdentityAPIEndpoints.DisableUserEndPoint, userId, true, "application/json");

                    if (result.isSuccessful && (result.result == null || result.result.Equals(new object())))
                    {
                        return new HttpRequestResult<bool>
                        {
                            isSuccessful = true,
                            errors = null,
                            result = true
                        };
                    }

                    return new HttpRequestResult<bool>
                    {
                        isSuccessful = false,
                        errors = result.errors,
                        result = false
                    };
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<bool>("userId cannot be null or empty");
        }

        /// <summary>
        /// Checks userId before userName. With userId "42" and userName "a/b", the request goes to
        /// ChangeUserNameEndPoint + "a%2Fb" with "42" as the body.
        /// </summary>
        public async Task<HttpRequestResult<bool>> ChangeUsernameAsync(string userId, string userName)
        {
            if (!string.IsNullOrEmpty(userId))
            {
                if (!string.IsNullOrEmpty(userName))
                {
                    try
                    {
                        // The new username goes into the URL path escaped as data and the user id is
                        // the body, so characters such as "/" stay within the path segment.
                        HttpRequestResult<object> result = await httpClient.PostAsync<object, string>(
                            IdentityAPIEndpoints.ChangeUserNameEndPoint + Uri.EscapeDataString(userName), userId, true, "application/json");

                        // Maps the reply the same way as the confirm calls, so a successful call
                        // that returns a payload still yields false.
                        if (result.isSuccessful && (result.result == null || result.result.Equals(new object())))
                        {
                            return new HttpRequestResult<bool>
                            {
                                isSuccessful = true,
                                errors = null,
                                result = true
                            };
                        }

                        return new HttpRequestResult<bool>
                        {
                            isSuccessful = false,
                            errors = result.errors,
                            result = false
                        };
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }

                return new HttpRequestResult<bool>("userName cannot be null or empty");
            }

            return new HttpRequestResult<bool>("userId cannot be null or empty");
        }

        /// <summary>
        /// Checks only that OldPassword, NewPassword and ConfirmNewPassword are non-empty, in that
        /// order, and returns the message for the first that fails. Because it reads model
        /// directly, a null model throws NullReferenceException at the first check. The whole model
        /// is posted as the JSON body, and the service's boolean result comes back unchanged,
        /// without the payload mapping used by the status calls.
        /// </summary>
        public async Task<HttpRequestResult<bool>> ChangePasswordAsync(ChangePassword model)
        {
            if (!string.IsNullOrEmpty(model.OldPassword))
            {
                if (!string.IsNullOrEmpty(model.NewPassword))
                {
                    if (!string.IsNullOrEmpty(model.ConfirmNewPassword))
                    {
                        try
                        {
                            HttpRequestResult<bool> result =
                                await httpClient.PostAsync<bool, ChangePassword>(
                                    IdentityAPIEndpoints.ChangePasswordEndPoint, model, true, "application/json");
                            return result;
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }

                    return new HttpRequestResult<bool>("ConfirmNewPassword cannot be null or empty");
                }

                return new HttpRequestResult<bool>("NewPassword cannot be null or empty");
            }

            return new HttpRequestResult<bool>("OldPassword cannot be null or empty");
        }

        /// <summary>
        /// Only Username is checked, and the other members of the model are posted as they are. A
        /// null model throws NullReferenceException when Username is read. With no try block here,
        /// any exception from PostAsync propagates just as it does from the methods that catch and
        /// rethrow.
        /// </summary>
        public async Task<HttpRequestResult<bool>> ResetPasswordAsync(ResetPassword model)
        {
            if (!string.IsNullOrEmpty(model.Username))
            {
                HttpRequestResult<bool> result =
                    await httpClient.PostAsync<bool, ResetPassword>(IdentityAPIEndpoints.ResetPasswordEndPoint, model,
                        true, "application/json");
                return result;
            }

            return new HttpRequestResult<bool>("Username cannot be null or empty");
        }

        /// <summary>
        /// Validates newValue, then field, then userId, so the message names the first empty one in
        /// that order. The user id is sent as the body and the other two go into the path.
        /// </summary>
        public async Task<HttpRequestResult<bool>> ChangeFieldAsync(string newValue, string field, string userId)
        {
            if (!string.IsNullOrEmpty(newValue))
            {
                if (!string.IsNullOrEmpty(field))
                {
                    if (!string.IsNullOrEmpty(userId))
                    {
                        try
                        {
                            // Builds the path as endpoint + newValue + "/" + field, for example
                            // newValue "Smith" and field "LastName" give ".../Smith/LastName".
                            // Both parts are escaped as data, so characters such as "/" stay
                            // within their own segment.
                            HttpRequestResult<object> result = await httpClient.PostAsync<object, string>(
                                IdentityAPIEndpoints.ChangeFieldEndPoint + Uri.EscapeDataString(newValue) + "/" +
                                Uri.EscapeDataString(field), userId, true,
                                "application/json");

                            if (result.isSuccessful && (result.result == null || result.result.Equals(new object())))
                            {
                                return new HttpRequestResult<bool>
                                {
                                    isSuccessful = true,
                                    errors = null,
                                    result = true
                                };
                            }

                            // A successful call that returned any payload also ends here, so the
                            // field change reports false with the service's errors.
                            return new HttpRequestResult<bool>
                            {
                                isSuccessful = false,
                                errors = result.errors,
                                result = false
                            };
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }

                    return new HttpRequestResult<bool>("userId cannot be null or empty");
                }

                return new HttpRequestResult<bool>("field cannot be null or empty");
            }

            return new HttpRequestResult<bool>("newValue cannot be null or empty");
        }

        /// <summary>
        /// Appends the role name to GetUsersEndPoint as given, so "Admin" yields GetUsersEndPoint +
        /// "Admin". The deserialized list is returned without further checks, so whether it is
        /// empty or null depends on what the service returns.
        /// </summary>
        public async Task<HttpRequestResult<List<ApplicationUser>>> GetUsersAsync(string roleName)
        {
            if (!string.IsNullOrEmpty(roleName))
            {
                try
                {
                    HttpRequestResult<List<ApplicationUser>> result =
                        await httpClient.GetAsync<List<ApplicationUser>>(IdentityAPIEndpoints.GetUsersEndPoint +
                                                                         roleName);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            // Reached for a null or empty roleName, including calls made through GetUsers, which
            // does not check first.
            return new HttpRequestResult<List<ApplicationUser>>("roleName cannot be null or empty");
        }

        /// <summary>
        /// A blocking form of GetUsersAsync with no check of its own; an empty roleName still gets
        /// the message from GetUsersAsync without any request.
        /// </summary>
        public HttpRequestResult<List<ApplicationUser>> GetUsers(string roleName)
        {
            HttpRequestResult<List<ApplicationUser>> result;
            try
            {
                // Task.Run runs the async call on the thread pool, so its awaits do not need to
                // resume on the caller's synchronization context while .Result blocks the caller.
                // Faults surface as an AggregateException wrapping the original exception.
                result = Task.Run(() => GetUsersAsync(roleName)).Result;
            }
            catch (Exception)
            {
                throw;
            }

            return result;
        }

        /// <summary>
        /// Appends the id to GetUserEndPoint as given and returns the fetched ApplicationUser
        /// result unchanged.
        /// </summary>
        public async Task<HttpRequestResult<ApplicationUser>> GetUserAsync(string userId)
        {
            if (!string.IsNullOrEmpty(userId))
            {
                try
                {
                    HttpRequestResult<ApplicationUser> result =
                        await httpClient.GetAsync<ApplicationUser>(IdentityAPIEndpoints.GetUserEndPoint + userId);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<ApplicationUser>("userId cannot be null or empty");
        }

        /// <summary>
        /// Unlike GetUsers, repeats the empty check itself, so an empty userId returns the message
        /// without starting a thread-pool task.
        /// </summary>
        public HttpRequestResult<ApplicationUser> GetUser(string userId)
        {
            HttpRequestResult<ApplicationUser> result;
            if (!string.IsNullOrEmpty(userId))
            {
                try
                {
                    // Blocks on GetUserAsync the same way GetUsers does, so exceptions arrive
                    // wrapped in AggregateException.
                    result = Task.Run(() => GetUserAsync(userId)).Result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                result = new HttpRequestResult<ApplicationUser>("userId cannot be null or empty");
            }

            return result;
        }

        /// <summary>
        /// Only a null user is rejected. An instance with empty members is still posted whole as
        /// the JSON body, and the service's ApplicationUser result is returned as received.
        /// </summary>
        public async Task<HttpRequestResult<ApplicationUser>> CreateUserAsync(ApplicationUser user)
        {
            if (user != null)
            {
                try
                {
                    HttpRequestResult<ApplicationUser> result =
                        await httpClient.PostAsync<ApplicationUser, ApplicationUser>(
                            IdentityAPIEndpoints.CreateUserEndPoint, user, true, "application/json");
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<ApplicationUser>("user cannot be null or empty");
        }

        /// <summary>
        /// Uses DeleteAsync with the id in the path and no body, and passes the
        /// ApplicationUser-typed result through unchanged.
        /// </summary>
        public async Task<HttpRequestResult<ApplicationUser>> RemoveUserAsync(string userId)
        {
            if (!string.IsNullOrEmpty(userId))
            {
                try
                {
                    HttpRequestResult<ApplicationUser> result =
                        await httpClient.DeleteAsync<ApplicationUser>(
                            IdentityAPIEndpoints.RemoveUserEndPoint + userId);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return new HttpRequestResult<ApplicationUser>("userId cannot be null or empty");
        }
    }
}
