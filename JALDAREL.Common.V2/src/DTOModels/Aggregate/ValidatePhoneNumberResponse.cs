/*
 * Returns the phone number as it was received next to the form produced for output.
 */
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.Aggregate
{
    public class ValidatePhoneNumberResponse:IDTFBaseEntity
    {
        public string InputPhoneNumber { get; set; }
        public string OutputPhoneNumber { get; set; }
    }
}
