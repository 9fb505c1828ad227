/*
 * Assembles a file from a header, content lines and a footer, all created in the constructor so
 * none starts null. The totals are not kept up to date automatically, so FillTotalValues must run
 * after the lines are set.
 */
using System;
using System.Linq;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.Monex
{
    public class MonexFile : IDTFDTOBaseEntity
    {
        public MonexFile()
        {
            Header = new MonexFileHeader();
            Content = new MonexFileContent();
            Footer = new MonexFileFooter();
        }

        public string FileName { get; set; }

        public double FileAmountEUR { get; set; }

        public double ConversionRateToEUR { get; set; }

        public double FileAmount { get; set; }

        public MonexFileHeader Header { get; set; }
        
        public MonexFileContent Content { get; set; }
        
        public MonexFileFooter Footer { get; set; }

        /// <summary>
        /// Example: lines of 12.34 and 5.10 EUR give a count of 2, a hash of 1234 + 510 = 1744
        /// cents and FileAmountEUR 17.44; no lines gives zeros.
        /// </summary>
        public void FillTotalValues()
        {
            Footer.CountOfTransactions = Content.Lines.Count();
            Footer.HashValue = Content.Lines.Sum(x => x.TransactionAmountEURCents);
            FileAmountEUR = Math.Round(Content.Lines.Sum(x => x.TransactionAmountEUR), 2);
            FileAmount = Math.Round(Content.Lines.Sum(x => x.TransactionAmount), 2);
        }
    }
}
