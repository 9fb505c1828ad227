/*
 * Generic queue envelope that wraps any payload T together with an ActionsEnum action and a
 * FlowEnum flow.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Queue;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.Queue
{
    public class QueueObject<T> : IDTFDTOBaseEntity
    {
        public T Object { get; set; }

        public ActionsEnum Action { get; set; }

        public FlowEnum Flow { get; set; }
    }
}
