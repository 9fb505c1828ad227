using System.Collections.Generic;

namespace TaxRefund_TouristApp
{
    /// <summary>
    /// Platform service (DependencyService) that hands the logged-in tourist's data to a paired
    /// watch app; platforms without a watch register none.
    /// </summary>
    public interface iWatchSessionService
    {
        void UpdateApplicationContext(Dictionary<string, object> applicationContext);
    }
}
