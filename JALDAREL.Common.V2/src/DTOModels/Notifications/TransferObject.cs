/*
 * Tags a list of string key-value pairs with a target and a purpose; duplicate keys are allowed,
 * since this is a list and not a dictionary.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Notifications;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.Notifications
{
    public class TransferObject : IDTFDTOBaseEntity
    {
        public TransferObjectTargetEnum Target { get; set; }
        public TransferObjectPurposeEnum Purpose { get; set; }
        public List<KeyValuePair<string, string>> Data { get; set; }
    }
}
