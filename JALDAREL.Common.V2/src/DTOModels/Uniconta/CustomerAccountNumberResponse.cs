/*
 * Carries a numeric account number together with company, user and provider ids and an ERP setup.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.ERP;
using System;

namespace JALDAREL.Common.V2.DTOModels.Uniconta
{
    public class CustomerAccountNumberResponse : IDTFDTOBaseEntity
    {
        public int CompanyId { get; set; }

        public string UserId { get; set; }

        public Guid ProviderId { get; set; }

        public int Number { get; set; }
        public ERPSetup ERPSetup { get; set; }
    }
}
