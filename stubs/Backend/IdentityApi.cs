// Stand-in of the product's REST backend (not in this repository): its identity server. connect/token
// grants tokens (password, refresh_token, client_credentials) for the users and clients it holds;
// api/Users (v1) and api/v2/User (v2) keep those users. Access tokens are JWTs signed with a key the
// stand-in keeps in its data folder; refresh tokens are stored and used once.
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace Backend
{
    public class IdentityApi
    {
        private const int Lifetime = 3600;
        private readonly DataStore _store;
        private readonly byte[] _key;

        public IdentityApi(DataStore store)
        {
            _store = store;
            var key = store.All("SigningKey").FirstOrDefault() ?? store.Add("SigningKey", new JObject { ["Key"] = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)) }, typeof(int));
            _key = Convert.FromBase64String((string)key["Key"]);
        }

        public static string Hash(string password)
        {
            return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(password ?? "")));
        }

        /// <summary>
        /// A user as answered: everything but the password hash.
        /// </summary>
        public static JToken Public(JToken user)
        {
            foreach (var item in user is JArray list ? list.OfType<JObject>() : new[] { user as JObject }.Where(x => x != null))
                item.Remove("PasswordHash");
            return user;
        }

        public async Task<Reply> TokenAsync(HttpContext context)
        {
            var form = await context.Request.ReadFormAsync();
            string Field(string name) => form.FirstOrDefault(x => x.Key.Equals(name, StringComparison.OrdinalIgnoreCase)).Value.ToString();

            // Client credentials come in the form or, as IdentityModel sends them, as Basic auth.
            var clientId = Field("client_id");
            var secret = Field("client_secret");
            var header = context.Request.Headers.Authorization.ToString();
            if (header.StartsWith("Basic "))
            {
                var pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6))).Split(':', 2);
                clientId = Uri.UnescapeDataString(pair[0]);
                secret = Uri.UnescapeDataString(pair[1]);
            }

            var client = _store.Where("Client", "ClientId", clientId).FirstOrDefault();
            if (client == null || (string)client["ClientSecret"] != secret)
                return Error("invalid_client");

            JObject user = null;
            switch (Field("grant_type"))
            {
                case "password":
                    user = FindUser(Field("username"));
                    if (user == null || (bool?)user["Enabled"] == false || (string)user["PasswordHash"] != Hash(Field("password")))
                        return Error("invalid_grant");
                    break;
                case "refresh_token":
                    var refresh = _store.Where("RefreshToken", "Token", Field("refresh_token")).FirstOrDefault();
                    if (refresh == null || Operations.Date(refresh["Expires"]) < DateTime.UtcNow)
                        return Error("invalid_grant");
                    _store.Remove("RefreshToken", (string)refresh["Id"]);
                    user = _store.Get("User", (string)refresh["UserId"]);
                    if (user == null)
                        return Error("invalid_grant");
                    break;
                case "client_credentials":
                    break;
                default:
                    return Error("unsupported_grant_type");
            }

            return Reply.Ok(Issue(user, clientId));
        }

        /// <summary>
        /// A token answer for a user (with a refresh token) or, with no user, for the client.
        /// </summary>
        public JObject Issue(JObject user, string clientId)
        {
            var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            var claims = new JObject
            {
                ["iss"] = "https://identity.refundhub.example",
                ["jti"] = Guid.NewGuid().ToString("N"),
                ["client_id"] = clientId,
                ["iat"] = now,
                ["nbf"] = now,
                ["exp"] = now + Lifetime
            };
            if (user != null)
            {
                claims["sub"] = user["Id"];
                claims["name"] = user["UserName"];
                claims["email"] = user["Email"];
                claims["phone_number"] = user["PhoneNumber"];
                claims["user_type"] = user["UserType"];
            }

            var unsigned = Base64Url(new JObject { ["alg"] = "HS256", ["typ"] = "JWT" }) + "." + Base64Url(claims);
            var token = new JObject
            {
                ["access_token"] = unsigned + "." + Base64Url(HMACSHA256.HashData(_key, Encoding.ASCII.GetBytes(unsigned))),
                ["expires_in"] = Lifetime,
                ["token_type"] = "Bearer"
            };

            if (user != null)
            {
                var refresh = Convert.ToHexString(RandomNumberGenerator.GetBytes(32));
                _store.Add("RefreshToken", new JObject { ["Token"] = refresh, ["UserId"] = user["Id"], ["Expires"] = DateTime.UtcNow.AddDays(30) }, typeof(int));
                token["refresh_token"] = refresh;
            }
            return token;
        }

        /// <summary>
        /// v1 identity routes: api/Users (create), api/Users/{id} (get, delete), ChangePassword,
        /// ResetPassword, ChangeField/{value}/{field}, ListUsers.
        /// </summary>
        public async Task<Reply> UsersAsync(HttpContext context, List<string> path)
        {
            var method = context.Request.Method;
            var action = path.FirstOrDefault() ?? "";
            var body = await Router.BodyAsync(context);

            switch (action)
            {
                case "" when method == "POST":
                    return Reply.Ok(Public(CreateUser((string)body["UserName"], (string)body["Password"], (string)body["Email"], (string)body["PhoneNumber"], body["UserType"], (bool?)body["Confirmed"] ?? false, (bool?)body["Registered"] ?? false)));
                case "ListUsers":
                    return Reply.Ok(Public(new JArray(_store.All("User"))));
                case "ChangePassword":
                    var user = _store.Get("User", (string)body["UserId"]);
                    if (user == null || (string)user["PasswordHash"] != Hash((string)body["OldPassword"]) || (string)body["NewPassword"] != (string)body["ConfirmNewPassword"])
                        return Reply.Fail(400, "The password was not changed.");
                    _store.Update("User", new JObject { ["Id"] = user["Id"], ["PasswordHash"] = Hash((string)body["NewPassword"]) });
                    return Reply.Ok(true);
                case "ResetPassword":
                    // The real server mails a reset link; here the request is kept in an outbox.
                    var forUser = FindUser((string)body["Username"]);
                    if (forUser == null)
                        return Reply.Fail(404, "No such user.");
                    _store.Add("PasswordReset", new JObject { ["UserId"] = forUser["Id"], ["Email"] = forUser["Email"], ["Date"] = DateTime.UtcNow }, typeof(int));
                    return Reply.Ok(true);
                case "ChangeField" when path.Count == 3:
                    // Answers no content: the client reads a null result as success.
                    var changed = _store.Update("User", new JObject { ["Id"] = body, [path[2]] = path[1] });
                    return changed == null ? Reply.Fail(404, "No such user.") : Reply.Ok(null);
            }

            if (path.Count == 1 && method == "GET")
                return _store.Get("User", action) is JObject found ? Reply.Ok(Public(found)) : Reply.Fail(404, "No such user.");
            if (path.Count == 1 && method == "DELETE")
                return _store.Remove("User", action) is JObject removed ? Reply.Ok(Public(removed)) : Reply.Fail(404, "No such user.");
            return Reply.Fail(404, "No such route.");
        }

        /// <summary>
        /// A new user; null when the user name is taken.
        /// </summary>
        public JObject CreateUser(string userName, string password, string email, string phoneNumber, JToken userType, bool confirmed, bool registered)
        {
            if (string.IsNullOrEmpty(userName) || FindUser(userName) != null)
                return null;

            return _store.Add("User", new JObject
            {
                ["UserName"] = userName,
                ["Email"] = email,
                ["PhoneNumber"] = phoneNumber,
                ["UserType"] = userType ?? 0,
                ["Confirmed"] = confirmed,
                ["Registered"] = registered,
                ["Enabled"] = true,
                ["CreationDate"] = DateTime.UtcNow,
                ["Roles"] = new JArray(),
                ["PasswordHash"] = Hash(password)
            }, typeof(string));
        }

        /// <summary>
        /// A user by user name, e-mail address or phone number.
        /// </summary>
        public JObject FindUser(string name)
        {
            return string.IsNullOrEmpty(name) ? null : _store.All("User").FirstOrDefault(x => new[] { "UserName", "Email", "PhoneNumber" }.Any(f => DataStore.SameValue(x[f], name)));
        }

        private static Reply Error(string error)
        {
            return new Reply { Status = 400, Body = new JObject { ["error"] = error } };
        }

        private static string Base64Url(object value)
        {
            var bytes = value as byte[] ?? Encoding.UTF8.GetBytes(((JObject)value).ToString(Formatting.None));
            return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }
    }
}
