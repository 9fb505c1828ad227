/*
 * Opens the file with a fixed record code, a fixed customer identifier string and a timestamp
 * rendered as ddMMyyyy and HHmmss.
 */
using System;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.Monex
{
    public class MonexFileHeader : IDTFDTOBaseEntity
    {
        public string RecordCode { get => "00"; }

        public string CustomerIdentifier { get => "wellevik"; }

        public DateTime Date { get; set; }

        public string DateStr { 
            get 
            { 
                return Date.ToString("ddMMyyyy");
            }
        }

        public string TimeStr { 
            get
            {
                // HH is the 24-hour clock, so the six digits run from 000000 to 235959.
                return Date.ToString("HHmmss");
            }
        }
    }
}
