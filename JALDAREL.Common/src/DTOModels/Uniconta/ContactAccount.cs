/*
 * Wraps a Uniconta contact so that a customer contact can become one. The second constructor
 * attaches it to a master entity, joins the first and last names, copies phone and email, and
 * stores the role in the "Role" user field.
 */
using JALDAREL.Common.DTOModels.Customer;
using Uniconta.API.Service;
using Uniconta.ClientTools.DataModel;
using Uniconta.Common;
using Uniconta.DataModel;

namespace JALDAREL.Common.DTOModels.Uniconta
{
    public class ContactAccount : ContactClient
    {
        public ContactAccount()
        {

        }

        public ContactAccount(JALDAREL.Common.DTOModels.Customer.ContactInfo contactInfo, UnicontaBaseEntity master)
        {
            this.SetMaster(master);
            this.Name = contactInfo.FirstName + " " + contactInfo.LastName;
            this.Mobile = contactInfo.PhoneNumber;
            this.Email = contactInfo.EmailAddress;
            // The account is the first 13 characters of AttachedToId; an id shorter than 13
            // characters throws.
            this.DCAccount = contactInfo.AttachedToId.Substring(0, 13);
            this.SetUserFieldString(this.GetUserFieldIndex("Role"), contactInfo.Role);
        }
    }
}
