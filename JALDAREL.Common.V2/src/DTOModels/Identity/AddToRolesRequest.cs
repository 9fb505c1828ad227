/*
 * Names a user and the role names to assign to that user.
 */
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.Identity
{
    public class AddToRolesRequest
    {
        public string UserId { get; set; }
        public IEnumerable<string> Roles { get; set; }
    }
}
