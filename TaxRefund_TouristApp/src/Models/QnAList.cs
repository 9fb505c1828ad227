/*
 * Wraps a list of question and answer pairs in one object.
 */
using System.Collections.Generic;

namespace TaxRefund_TouristApp.Models
{
    public class QnAList
    {
        public List<QnA> QnA { get; set; }
    }
}
