namespace JALDAREL.Common.Models.Query
{
    public interface IQueryElement
    {
        /// <summary>
        /// Iterates over all the compare/between elements in the tree and compiles a query by transforming the query model into query string that can be proceessed by the webservice
        /// </summary>
        /// <returns></returns>
        string Compile();

        /// <summary>
        /// Iterates over all the compare/between elements in the tree and compiles the type for the whole tree by going from bottom up
        /// </summary>
        /// <returns></returns>
        string Type { get; set; }
    }
}
