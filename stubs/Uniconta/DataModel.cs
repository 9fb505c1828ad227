// Stand-in for the Uniconta SDK (Uniconta.DataModel): the company record and the base of user-defined tables.
namespace Uniconta.DataModel
{
    public class Company : Uniconta.Common.UnicontaBaseEntity
    {
        public string Name { get; set; }
    }

    /// <summary>A record of a user-defined table, bound to the table by its id.</summary>
    public abstract class TableDataWithKey : Uniconta.Common.UnicontaBaseEntity
    {
        public abstract int UserDefinedId { get; }
    }
}
