/*
 * Carries an SMS, an email or both for one target entity id; IsEmail and IsSMS only test which
 * payload is non-null, so both can be true.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Identity;

namespace JALDAREL.Common.V2.DTOModels.Notifications
{
    public class SendSMSEmailToEntityViewModel : IDTFDTOBaseEntity
    {
        public DTOModels.SMS.SMS SMS { get; set; }
        public DTOModels.Email.Email Email { get; set; }

        public bool IsEmail { get => Email != null; }

        public bool IsSMS { get => SMS != null; }

        public string SendToEntityId { get; set; }

        public UserTypeEnum? PossibleUserType { get; set; }
    }
}
