namespace TaxRefund_TouristApp.Services
{
    /// <summary>
    /// The support tickets contract of the app; TicketService takes the calls from the shared
    /// library's ticket service.
    /// </summary>
    public interface ITicketService : JALDAREL.Services.Mono.Interfaces.ITicketService
    {
    }
}
