using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.Enums.Country
{
    /// <summary>
    /// Enum with the available region options in the JALDAREL.
    /// </summary>
    public enum RegionEnum
    {
        /// <summary>
        /// Not applicable. For case when there is no region/continent defined i.e. XA/XB.
        /// </summary>
        [Display(Name = "N/A", Description = "N/A")] NotApplicable = 0,
        /// <summary>
        /// Europe
        /// </summary>
        [Display(Name = "Europe", Description = "Europe")] EU = 1,
        /// <summary>
        /// Asia
        /// </summary>
        Asia = 2,
        /// <summary>
        /// Africa
        /// </summary>
        Africa = 3,
        /// <summary>
        /// North America
        /// </summary>
        [Display(Name = "North America", Description = "North America")] NorthAmerica = 4,
        /// <summary>
        /// South America
        /// </summary>
        [Display(Name = "South America", Description = "South America")] SouthAmerica = 5,
        /// <summary>
        /// Oceania
        /// </summary>
        Oceania = 6
    }
}
