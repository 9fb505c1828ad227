/*
 * Closes the file with a fixed record code, the transaction count and a hash that FillTotalValues
 * sets to the summed euro cents.
 */
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.Monex
{
    public class MonexFileFooter : IDTFDTOBaseEntity
    {
        public string RecordCode { get => "03"; }

        public int CountOfTransactions { get; set; }

        public int HashValue { get; set; }
    }
}
