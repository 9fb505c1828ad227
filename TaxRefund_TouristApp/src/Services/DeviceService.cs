/*
 * Asks the base device service whether this device is refilling, using the device id stored in
 * Settings. A missing or malformed id makes the Guid constructor throw before any request is sent.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using JALDAREL.Services.Mono.Interfaces;

using JALDAREL.Common.Models;
using TaxRefund_TouristApp.Models;
using Newtonsoft.Json;

namespace TaxRefund_TouristApp.Services
{
    public class DeviceService : JALDAREL.Services.Mono.Implementations.DeviceService, IDeviceService
    {
        public Task<HttpRequestResult<bool>> IsRefillingAsync()
        {
            return base.IsRefillingAsync(new Guid(Settings.DeviceId));
        }
    }
}
