namespace JALDAREL.Common.V2.Abstractions
{
    /// <summary>
    /// Marks a data transfer object: a request, result or view shape that is sent but not stored.
    /// </summary>
    public interface IDTFDTOBaseEntity
    {
    }
}
