// Stand-in for the Uniconta SDK (Uniconta.API.Service / Uniconta.API.System): connection, session and
// CRUD API. Uniconta is an outside ERP service that is not on this machine: a login finds no server
// (ErrorCodes.NoConnection), the session stays logged out, it opens no company, and CRUD calls answer
// ErrorCodes.NotLoggedIn. In local mode (UNICONTA_LOCAL_DATA, see LocalServer.cs) they work against
// the companies, users and records kept in a JSON file.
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

        internal string User { get; private set; }

        public Task<ErrorCodes> LoginAsync(string username, string password, LoginType loginType, Guid apiKey)
        {
            if (!LocalServer.IsOn)
                return Task.FromResult(ErrorCodes.NoConnection);
            var result = LocalServer.Login(username, password);
            User = result == ErrorCodes.Succes ? username : null;
            return Task.FromResult(result);
        }

        public Task<Company> OpenCompany(int companyId, bool setAsDefault)
        {
            var name = User == null ? null : LocalServer.CompanyName(User, companyId);
            return Task.FromResult(name == null ? null : new Company { CompanyId = companyId, Name = name });
        }

        public void LogOut()
        {
            User = null;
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

        private Task<ErrorCodes> Send(string operation, UnicontaBaseEntity entity, UnicontaBaseEntity original = null)
        {
            if (Session?.User == null || CompanyEntity == null)
                return Task.FromResult(ErrorCodes.NotLoggedIn);
            return Task.FromResult(LocalServer.Write(operation, CompanyEntity.CompanyId, entity, original));
        }

        public Task<ErrorCodes> Insert(UnicontaBaseEntity entity) { return Send("Insert", entity); }
        public Task<ErrorCodes> Update(UnicontaBaseEntity entity) { return Send("Update", entity); }
        public Task<ErrorCodes> Update(UnicontaBaseEntity original, UnicontaBaseEntity updated) { return Send("Update", updated, original); }
        public Task<ErrorCodes> Delete(UnicontaBaseEntity entity) { return Send("Delete", entity); }
    }
}
