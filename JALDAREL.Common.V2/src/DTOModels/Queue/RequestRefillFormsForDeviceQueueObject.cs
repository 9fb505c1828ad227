/*
 * Queue payload naming a device by Guid, together with the count of forms it currently holds
 * locally.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.Queue
{
    public class RequestRefillFormsForDeviceQueueObject : IDTFDTOBaseEntity
    {
        public Guid DeviceId { get; set; }
        public Int32 CurrentFormsLocally { get; set; }
    }
}
