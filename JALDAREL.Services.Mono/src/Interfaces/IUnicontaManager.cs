/*
 * Declares setup of a Uniconta CrudAPI session and a credential check. Both default to the live
 * target and provision login unless the caller passes other values.
 */
using JALDAREL.Common.Models;
using System.Threading.Tasks;
using Uniconta.API.Service;
using Uniconta.Common.User;
using Uniconta.API.System;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IUnicontaManager
    {
        Task<CrudAPI> Initialize(APITarget target = APITarget.Live, LoginType loginType = LoginType.Provision);
        Task<HttpRequestResult<bool>> CheckForValidCredentials(APITarget target = APITarget.Live, LoginType loginType = LoginType.Provision);
    }
}
