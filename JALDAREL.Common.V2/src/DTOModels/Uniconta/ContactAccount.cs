/*
 * Maps a contact-info model onto an ERP contact record under a given master, copying name, mobile,
 * email, a trimmed account key and the role.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.ContactInfo;
using Uniconta.ClientTools.DataModel;
using Uniconta.Common;

namespace JALDAREL.Common.V2.DTOModels.Uniconta
{
    public class ContactAccount : ContactClient, IDTFDTOBaseEntity
    {
        public ContactAccount()
        {
        }

        public ContactAccount(ContactInfo contactInfo, UnicontaBaseEntity master)
        {
            SetMaster(master);

            Name = contactInfo.FirstName + " " + contactInfo.LastName;
            Mobile = contactInfo.PhoneNumber;
            Email = contactInfo.EmailAddress;
            // Keeps only the first 13 characters of the id; an id shorter than that makes
            // Substring throw.
            DCAccount = contactInfo.AttachedToId.Substring(0, 13);
            SetUserFieldString(GetUserFieldIndex("Role"), contactInfo.Role);
        }
    }
}
