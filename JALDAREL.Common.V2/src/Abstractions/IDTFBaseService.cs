namespace JALDAREL.Common.V2.Abstractions
{
    /// <summary>
    /// Marks a service; IDTFCrudBaseService adds the CRUD members.
    /// </summary>
    public interface IDTFBaseService
    {
    }
}
