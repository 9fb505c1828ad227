namespace JALDAREL.Common.V2.Models
{
    /// <summary>
    /// Default is 0. The Sum and Count modes return an aggregate rather than entities.
    /// </summary>
    public enum QueryMode
    {
        Default,
        FirstOrDefault,
        Sum,
        Count,
        SumDistinct,
        CountDistinct
    }
}
