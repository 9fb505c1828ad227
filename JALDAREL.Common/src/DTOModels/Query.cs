/*
 * Carries a query text together with the parameter values sent with it.
 */
namespace JALDAREL.Common.DTOModels
{
    public class Query
    {
        public string query { get; set; }
        public object[] parameters { get; set; }
    }
}
