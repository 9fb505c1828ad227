namespace JALDAREL.Common.V2.Abstractions
{
    /// <summary>
    /// Marks a repository; IDTFCrudBaseRepository adds the CRUD members.
    /// </summary>
    public interface IDTFBaseRepository
    {
    }
}
