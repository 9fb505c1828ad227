namespace TaxRefund_TouristApp.DTO
{
    /// <summary>
    /// One news item on the tourist home page.
    /// </summary>
    public class News
    {
        public string Title { get; set; }
        public string Content { get; set; }
    }
}
