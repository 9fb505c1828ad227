/*
 * Pairs a target and a purpose with a list of string key-value pairs, which, unlike a dictionary,
 * keeps its order and allows repeated keys.
 */
using JALDAREL.Common.Enums.Notifications;
using System.Collections.Generic;

namespace JALDAREL.Common.DTOModels.Notifications
{
    public class TransferObject
    {
        public TransferObjectTargetEnum Target { get; set; }
        public TransferObjectPurposeEnum Purpose { get; set; }
        public List<KeyValuePair<string, string>> Data { get; set; }
    }
}
