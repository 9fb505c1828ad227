namespace JALDAREL.Common.V2.Models
{
    /// <summary>
    /// Default is 0; All names the same mode (every matching row). The Sum and Count modes
    /// return an aggregate rather than entities.
    /// </summary>
    public enum QueryMode
    {
        Default,
        All = Default,
        FirstOrDefault,
        Sum,
        Count,
        SumDistinct,
        CountDistinct
    }
}
