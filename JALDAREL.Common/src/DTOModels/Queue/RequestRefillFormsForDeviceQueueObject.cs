/*
 * Carries a device id and the number of forms that device currently holds locally.
 */
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.DTOModels.Queue
{
    public class RequestRefillFormsForDeviceQueueObject
    {
        public int CurrentFormsLocally { get; set; }
        public Guid DeviceId { get; set; }
    }
}
