/*
 * Logs in to the Uniconta API with the stored API key, username, password and company id.
 * Initialize logs in, opens the company and returns a CrudAPI for data work, and it returns null
 * when the login does not succeed. CheckForValidCredentials runs the same login and company lookup
 * only to report the outcome as an HttpRequestResult, and it logs out before returning. Both
 * methods assign the shared Session property, and Dispose logs out whichever session was assigned
 * last.
 */
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Threading.Tasks;
using Uniconta.API.Service;
using Uniconta.API.System;
using Uniconta.Common;
using Uniconta.Common.User;
using Uniconta.DataModel;

namespace JALDAREL.Services.Mono.Implementations
{
    public class UnicontaManager : IUnicontaManager, IDisposable
    {
        private Guid ApiGuid { get; set; }

        private string Username { get; set; }

        private string Password { get; set; }

        private int CompanyId { get; set; }

        private Session Session { get; set; }

        public UnicontaManager(Guid ApiGuid, string Username, string Password, int CompanyId)
        {
            this.ApiGuid = ApiGuid;
            this.Username = Username;
            this.Password = Password;
            this.CompanyId = CompanyId;
        }    

        /// <summary>
        /// After a successful login the session stays open, because the returned CrudAPI is built
        /// on it; call Dispose when the API is no longer needed. Any other login code returns null
        /// instead of throwing.
        /// </summary>
        public async Task<CrudAPI> Initialize(APITarget target = APITarget.Online, LoginType loginType = LoginType.API)
        {
            try
            {
                UnicontaConnection connection = new UnicontaConnection(target);
                Session = new Session(connection);
                ErrorCodes loggedIn = await Session.LoginAsync(Username, Password, loginType, ApiGuid);
                if (loggedIn == ErrorCodes.Succes)
                {
                    Company company = await Session.OpenCompany(CompanyId, true);
                    CrudAPI API = new CrudAPI(Session, company);

                    return API;
                }
                return null;
            }
            catch (Exception)
            {
                throw;
            }          
        }

        /// <summary>
        /// Checks the login code in this order: expired password, wrong password, then any other
        /// code that is not a success, and returns the code's name as the error. After that it
        /// looks up the company. Each return path logs out first, but an exception from LoginAsync
        /// or OpenCompany skips Dispose.
        /// </summary>
        public async Task<HttpRequestResult<bool>> CheckForValidCredentials(APITarget target = APITarget.Online, LoginType loginType = LoginType.API)
        {
            UnicontaConnection connection = new UnicontaConnection(target);
            Session = new Session(connection);
            ErrorCodes loggedInResult = await Session.LoginAsync(Username, Password, loginType, ApiGuid);

            if(loggedInResult == ErrorCodes.ExpiredPassword)
            {
                Dispose();
                return new HttpRequestResult<bool>(ErrorCodes.ExpiredPassword.ToString());
            }
            if(loggedInResult == ErrorCodes.WrongPassword)
            {
                Dispose();
                return new HttpRequestResult<bool>(ErrorCodes.WrongPassword.ToString());
            }
            
            if(loggedInResult != ErrorCodes.Succes)
            {
                Dispose();
                return new HttpRequestResult<bool>(loggedInResult.ToString());
            }

            Company company = await Session.OpenCompany(CompanyId, false);
            if(company == null)
            {
                Dispose();
                // For example, CompanyId 42 gives the message "Company with id 42 does not exist."
                return new HttpRequestResult<bool>("Company with id " + CompanyId.ToString() + " does not exist.");
            }
            
            Dispose();
            return new HttpRequestResult<bool>(true);
        }

        /// <summary>
        /// The null-conditional call lets Dispose run before any session exists or twice in a row;
        /// clearing Session afterwards prevents a second LogOut on the same session.
        /// </summary>
        public void Dispose()
        {
            Session?.LogOut();
            Session = null;
        }
    }
}
