/*
 * Carries what a device sends to be activated: its username and password, its Guid, its IMEI and
 * its serial number.
 */
using JALDAREL.Common.V2.Abstractions;
using System;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class DeviceActivationRequest: IDTFDTOBaseEntity
    {
        public string Device_Username { get; set; }
        public string Device_Password { get; set; }

        public Guid Device_Id { get; set; }

        public string IMEI { get; set; }
        public string SerialNumber { get; set; }
    }
}
