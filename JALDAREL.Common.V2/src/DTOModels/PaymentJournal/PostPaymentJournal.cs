/*
 * Identifies a payment journal by id together with the id of the posting user.
 */
using System;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.PaymentJournal
{
    public class PostPaymentJournal : IDTFDTOBaseEntity
    {
        public Guid Id { get; set; }

        public string PosterUserId { get; set; }
    }
}
