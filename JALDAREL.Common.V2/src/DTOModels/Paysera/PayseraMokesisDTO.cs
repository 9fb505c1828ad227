/*
 * Describes one payment line: payer, originator, receiver and receiving party details, amount,
 * currency and payment text. Its dates, amount and priority are also exposed as strings or cents
 * for output.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Paysera
{
    public class PayseraMokesisDTO : IDTFDTOBaseEntity
    {
        [Required]
        public string PaymentNumber { get; set; }
        
        public DateTime Date { get; set; }
        /// <summary>
        /// The yyyyMMdd format gives eight digits, year first, with no separators.
        /// </summary>
        public string DateStr {
            get {
                return Date.ToString("yyyyMMdd");
            }
        } 
        
        [Required]
        public DateTime TransactionDate { get; set; }
        public string TransactionDateStr {
            get {
                return TransactionDate.ToString("yyyyMMdd");
            }
        }
        
        /// <summary>
        /// The priority is a constant string; having no setter, it cannot be changed or bound from
        /// input.
        /// </summary>
        [Required]
        public string PaymentPriority { get => "1"; }
        
        [Required]
        public string PayersAccountIBAN { get; set; }
        
        [Required]
        public string PayersName { get; set; }
        
        public string PayersIdentification { get; set; }
        
        public string PayersCreditInstitution { get; set; }
        
        public string CustomerCodeInReceiverSystem { get; set; }
        
        public string OriginatorAccountNumber { get; set; }
        
        public string OriginatorName { get; set; }
        
        public string OriginatorIdentification { get; set; }
        
        [Required]
        public string ReceiverIBAN { get; set; }
        
        [Required]
        public string ReceiverName { get; set; }
        
        public string ReceiverIdentification { get; set; }
        
        public string ReceiverCreditInstitution { get; set; }

        public string CustomerCodeInPayerSystem { get; set; }
        
        public string ReceiverPartyAccountNumber { get; set; }
        
        public string ReceiverPartyName { get; set; }
        
        public string ReceiverPartyIdentification { get; set; }
        
        /// <summary>
        /// Because Amount is a double, it passes Required even when omitted, since it binds to 0.
        /// </summary>
        [Required]
        public double Amount { get; set; }
        public int AmountCents {
            get
            {
                // Convert.ToInt32 rounds the product to a whole number, halves to even, so 150.75
                // becomes 15075; amounts above about 21.47 million throw OverflowException.
                return Convert.ToInt32(Amount * 100);
            }
        }
        
        [Required]
        public string CurrencyCode { get; set; }
        
        public string FeeCode { get; set; }
        
        [Required]
        public string PaymentDetails { get; set; }
        
        public string ArchiveCode { get; set; }
    }
}
