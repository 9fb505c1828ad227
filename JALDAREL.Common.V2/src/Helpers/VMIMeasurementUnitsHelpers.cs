/*
 * Translates free-text VMI measurement unit names into unit codes. A static dictionary, keyed by
 * lower-case input text, maps each name to a unit's Code, Value and Name.
 * TryGetVMIMeasurementUnitCode normalises the input before looking it up. It returns null, rather
 * than throwing, for input that is empty or not known.
 */
using JALDAREL.Common.V2.DTOModels.VMI.External;

using System.Collections.Generic;

namespace JALDAREL.Common.V2.Helpers
{
    public static class VMIMeasurementUnitsHelpers
    {
        /// <summary>
        /// Holds information about VMI measurement units
        /// Key is the input value, Value is among others the output value
        /// </summary>
        public static IDictionary<string, MeasurementUnit> VMIMeasurementUnits = new Dictionary<string, MeasurementUnit>()
        {
            { "vnt", new MeasurementUnit(){Code="NAR",Value="p/st",Name= "Tūkstantis vienetų"} },
            { "120", new MeasurementUnit(){Code="120",Value="",Name= "Maksimali mažmeninė kaina"} },
            { "% vol", new MeasurementUnit(){Code="ASV",Value="% vol",Name= "% vol (alkoholio koncentracija, išreikšta tūrio procentais)"} },
            { "g", new MeasurementUnit(){Code="GRM",Value="g",Name= "Gramas"}},
            { "hl", new MeasurementUnit(){Code="HLT",Value="hl",Name= "Hektolitras"}},
            { "kg", new MeasurementUnit(){Code="KGM",Value="kg",Name="Kilogramas"}},
            { "klt", new MeasurementUnit(){Code="KLT",Value="1000 l",Name="Tūkstantis litrų"}},
            { "l alc. 100%", new MeasurementUnit(){Code="LPA",Value="l alc. 100%",Name="Litras grynojo (100 proc.) alkoholio"}},
            { "l", new MeasurementUnit(){Code="LTR",Value="l",Name="Litras"}},
            { "1000 p/st", new MeasurementUnit(){Code="MIL",Value="1000 p/st",Name="Tūkstantis vienetų"}},
            { "pa", new MeasurementUnit(){Code="NPR",Value="pa",Name="Porų skaičius"}}            
        };
        public static string TryGetVMIMeasurementUnitCode(string measurementUnit)        
        {
            if (string.IsNullOrEmpty(measurementUnit)) return null;
            // The dictionary uses the default case-sensitive comparer and all its keys are lower
            // case, so the input is lower-cased and every trailing dot is removed. For example,
            // "KG." becomes "kg", which gives "KGM", and "vnt.." becomes "vnt", which gives "NAR".
            // Inner dots are left as they are.
            var measurementUnitLower = measurementUnit.ToLower().TrimEnd(new char[] { '.' });

            // The field is public and writable, so entries added elsewhere at run time are found
            // by this lookup as well.
            var containsMeasurement = VMIMeasurementUnits.ContainsKey(measurementUnitLower);
            if (!containsMeasurement) return null;
            return VMIMeasurementUnits[measurementUnitLower].Code;
        }
    }
}
