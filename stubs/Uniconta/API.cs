// Stand-in for the Uniconta SDK (Uniconta.API.Service / Uniconta.API.System): connection, session and
// CRUD API. Uniconta is an outside ERP service that is not on this machine: a login finds no server
// (ErrorCodes.NoConnection), the session stays logged out, it opens no company, and CRUD calls answer
// ErrorCodes.NotLoggedIn.
using System;
using System.Threading.Tasks;
using Uniconta.Common;
using Uniconta.Common.User;
using Uniconta.DataModel;

namespace Uniconta.API.Service
{
    public enum APITarget
    {
        Live,
        Online
    }

    public class UnicontaConnection
    {
        public UnicontaConnection(APITarget target)
        {
            Target = target;
        }

        public APITarget Target { get; }
    }
}

namespace Uniconta.API.System
{
    public class Session
    {
        public Session(Uniconta.API.Service.UnicontaConnection connection)
        {
            Connection = connection;
        }

        public Uniconta.API.Service.UnicontaConnection Connection { get; }

        public Task<ErrorCodes> LoginAsync(string username, string password, LoginType loginType, Guid apiKey)
        {
            return Task.FromResult(ErrorCodes.NoConnection);
        }

        public Task<Company> OpenCompany(int companyId, bool setAsDefault)
        {
            return Task.FromResult<Company>(null);
        }

        public void LogOut()
        {
        }
    }

    public class CrudAPI
    {
        public CrudAPI(Session session, Company company)
        {
            Session = session;
            CompanyEntity = company;
        }

        public Session Session { get; }

        public Company CompanyEntity { get; }

        private Task<ErrorCodes> Send()
        {
            return Task.FromResult(ErrorCodes.NotLoggedIn);
        }

        public Task<ErrorCodes> Insert(UnicontaBaseEntity entity) { return Send(); }
        public Task<ErrorCodes> Update(UnicontaBaseEntity entity) { return Send(); }
        public Task<ErrorCodes> Update(UnicontaBaseEntity original, UnicontaBaseEntity updated) { return Send(); }
        public Task<ErrorCodes> Delete(UnicontaBaseEntity entity) { return Send(); }
    }
}
