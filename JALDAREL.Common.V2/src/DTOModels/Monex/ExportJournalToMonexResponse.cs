/*
 * Summarises an exported file: its name, amounts in the original currency and in euro, the
 * transaction count and the conversion rate.
 */
using System.Collections.Generic;
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;

namespace JALDAREL.Common.V2.DTOModels.Monex
{
    public class ExportJournalToMonexResponse : IDTFDTOBaseEntity
    {
        public string FileName { get; set; }

        public double FileAmount { get; set; }

        public double FileAmountEUR { get; set; }

        public int TransactionCount { get; set; }

        public double ConversionRateToEUR { get; set; }

        /// <summary>
        /// JsonIgnore keeps Lines out of Newtonsoft serialization, so only the summary fields
        /// travel as JSON.
        /// </summary>
        [JsonIgnore]
        public IEnumerable<MonexFileContentLine> Lines { get; set; }

    }
}
