namespace JALDAREL.Common.V2.Abstractions
{
    /// <summary>
    /// An element that may stand inside a WhereQueryableElementGroup: a where element, an IN
    /// element or another group. Type names the concrete class for the JSON converter.
    /// </summary>
    public interface IWhereQueryableGroupElement
    {
        string Type { get; set; }
    }
}
