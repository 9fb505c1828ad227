using System.Collections.Generic;

namespace JALDAREL.Common.V2.Enums.Country
{
    /// <summary>
    /// List of regions for countries
    /// </summary>
    public enum RegionEnum
    {
        /// <summary>
        /// Continent Not Available.
        /// </summary>
        NotApplicable = 0,
        /// <summary>
        /// Continent EU.
        /// </summary>
        EU = 1,
        /// <summary>
        /// Continent Asia.
        /// </summary>
        Asia = 2,
        /// <summary>
        /// Continent Africa.
        /// </summary>
        Africa = 3,
        /// <summary>
        /// Continent North America.
        /// </summary>
        NorthAmerica = 4,
        /// <summary>
        /// Continent South America.
        /// </summary>
        SouthAmerica = 5,
        /// <summary>
        /// Continent Australia & Oceania.
        /// </summary>
        Oceania = 6
    }
}
