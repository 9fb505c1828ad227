namespace JALDAREL.Common.Models.Query
{
    /// <summary>
    /// An element that can stand inside a WhereQueryElementGroup: a single comparison or a nested group.
    /// </summary>
    public interface IWhereQueryGroupElement : IQueryElement
    {
    }
}
