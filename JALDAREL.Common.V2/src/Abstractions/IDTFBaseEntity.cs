namespace JALDAREL.Common.V2.Abstractions
{
    /// <summary>
    /// Marks a stored entity, one that an API resource serves and a query can run over.
    /// </summary>
    public interface IDTFBaseEntity
    {
    }
}
