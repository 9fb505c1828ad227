/*
 * Declares a type with no members apart from an empty constructor.
 */
using System.Collections.Generic;

namespace JALDAREL.Common.DTOModels.Queue
{
    public class InvoicingQueueObject
    {
        public InvoicingQueueObject()
        {

        }
    }
}
