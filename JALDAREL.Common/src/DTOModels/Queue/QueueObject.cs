/*
 * Wraps a payload of any type with an action and a flow, both starting at Unknown until set.
 */
using System;
using JALDAREL.Common.Enums.Queue;

namespace JALDAREL.Common.DTOModels.Queue
{
    public class QueueObject<T>
    {
        public ActionsEnum Action { get; set; } = ActionsEnum.Unknown;
        
        public FlowEnum Flow { get; set; } = FlowEnum.Unknown;

        public T Object { get; set; }
    }
}
