namespace JALDAREL.Common.V2.Models
{
    /// <summary>
    /// The answer to a query in the default mode: one page of rows (the query's Skip and Take) as
    /// the content.
    /// </summary>
    public class PaginatedResponse<T> : Response<T>
    {
        public PaginatedResponse()
        {
        }

        public PaginatedResponse(T content) : base(content)
        {
        }
    }
}
