namespace JALDAREL.Common.V2.Enums.Country
{
    /// <summary>
    /// Ids of the countries that the ERP mapping treats on their own (the same ids version 1 of
    /// the mapping names as numbers).
    /// </summary>
    public enum CountryEnum
    {
        Israel = 15,
        Lithuania = 130
    }
}
