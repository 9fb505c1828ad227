/*
 * Collects payment lines for one file, starting from an empty list so Lines is never null until it
 * is replaced.
 */
using JALDAREL.Common.V2.Abstractions;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.Paysera
{
    public class PayseraMokesisFile : IDTFDTOBaseEntity
    {
        public PayseraMokesisFile()
        {
            Lines = new List<PayseraMokesisDTO>();
        }
        public IEnumerable<PayseraMokesisDTO> Lines { get; set; }
    }
}
