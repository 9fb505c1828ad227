namespace JALDAREL.Common.V2.DTOModels.Norvatec
{
    /// <summary>
    /// Reply to an issue-voucher call.
    /// </summary>
    public class IssueVoucherRequestResult
    {
        /// <summary>
        /// Whole template html, for printing purposes: contains style and all other items
        /// </summary>
        public string HtmlTemplate { get; set; }

    }
}
