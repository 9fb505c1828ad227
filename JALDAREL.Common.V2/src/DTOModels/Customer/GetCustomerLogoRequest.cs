/*
 * Identifies, by Guid, the customer whose logo is requested.
 */
using JALDAREL.Common.V2.Abstractions;
using System;

namespace JALDAREL.Common.V2.DTOModels.Customer
{
    public class GetCustomerLogoRequest : IDTFDTOBaseEntity
    {
        public Guid CustomerId { get; set; }
    }
}
