/*
 * Carries an SMS and/or an email to send to one entity by id, with an optional user type; IsEmail
 * and IsSMS only test for non-null, so both or neither may be true.
 */
using JALDAREL.Common.DTOModels.Email;
using JALDAREL.Common.DTOModels.SMS;
using JALDAREL.Common.Enums.Identity;

namespace JALDAREL.Common.DTOModels.Notifications
{
    public class SendSMSEmailToEntityViewModel
    {
        public SMS.SMS SMS { get; set; }

        public Email.Email Email { get; set; }

        public bool IsEmail => Email != null;

        public bool IsSMS => SMS != null;

        public string SendToEntityId { get; set; }

        public UserTypeEnum? PossibleUserType { get; set; }
    }
}
