/*
 * Links a reference string to a tourist's Guid.
 */
using System;

namespace JALDAREL.Common.V2.DTOModels.CreditCard
{
    public class CreateTouristRequest
    {
        public string Reference { get; set; }
        public Guid TouristId { get; set; }
    }
}
