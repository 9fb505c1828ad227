using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Constants.GB;
using JALDAREL.Common.V2.Enums.Customs.GlobalBlue;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    /// <summary>
    /// Result for one transaction. The purchase item list starts empty, so it is never null unless
    /// it is set to null.
    /// </summary>
    public class TransactionResult : IDTFDTOBaseEntity
    {
        public TransactionResult()
        {
            PurchaseItems = new List<PurchaseItem>();
        }

        /// <summary>
        /// At most 50 characters, the same limit used by request TransactionId fields.
        /// </summary>
        [Required]
        [MaxLength(FieldLimits.TransactionIdMaxLength)]
        /// transaction id
        public string TransactionId { get; set; }

        [Required]
        /// Indicates whether the transaction was voided
        public bool IsVoided { get; set; }

        [Required]
        /// Stamp status of the Tax-Free-Form
        public StampStatusEnum StampStatus { get; set; }

        /// <summary>
        /// When false, stamping is refused for this record, for example when VAT number validation
        /// fails.
        /// </summary>
        [Required]
        /// Whether it is possible to stamp the record (if not possible due to VAT number validation, e.g. GoFree Smart Stamp)
        public bool CanStamp { get; set; }

        [Required]
        /// Whether it is possible to undo the stamp
        public bool CanUndoStamp { get; set; }

        [Required]
        /// Details of each purchase item  
        public IEnumerable<PurchaseItem> PurchaseItems { get; set; }

        [Required]
        [MaxLength(FieldLimits.DocIdMaxLength)]
        /// Generated document Id   
        public string DocId { get; set; }
        
        [Required]
        /// Issuing date and time of the transaction in local time (YYYY-MM-DDTHH:mmThh:mm) 
        public DateTime IssuingDateLocal { get; set; }
        
        [Required]
        [MaxLength(FieldLimits.ShopVatRegistrationNumberMaxLength)]
        /// VAT registration number of the shop  
        public string ShopVatRegistrationNumber { get; set; }
        
        [Required]
        [MaxLength(FieldLimits.ShopNameMaxLength)]
        /// Name of the shop 
        public string ShopName { get; set; }
        
        /// <summary>
        /// Exactly 3 characters.
        /// </summary>
        [Required]
        [StringLength(3, MinimumLength = 3)]
        /// 3-letter country code in ISO 3166-1 of the shop (e.g. NOR for Norway, DNK for Denmark, FIN for Finland)  
        public string ShopCountryISOCode { get; set; }
        
        [Required]
        [MaxLength(FieldLimits.ShopStreetAddressMaxLength)]
        /// Street address of the shop 
        public string ShopStreetAddress { get; set; }
        
        [Required]
        [MaxLength(100)]
        /// City of the shop  
        public string ShopCity { get; set; }
        
        [Required]
        [MaxLength(100)]
        /// Postal code of the shop  
        public string ShopPostalCode { get; set; }
        
        [Required]
        /// Information about the traveller  
        public Traveller Traveller { get; set; }
        
        /// <summary>
        /// Optional. May be null.
        /// </summary>
        public IdentityDocument IdentityDocument { get; set; }
        
        public Trip Trip { get; set; }
        
        /// <summary>
        /// Exactly 3 characters.
        /// </summary>
        [Required]
        [StringLength(FieldLimits.CurrencyIsoCodeMaxLength, MinimumLength = FieldLimits.CurrencyIsoCodeMinLength)]
        /// Currency code a transaction  
        public string CurrencyIsoCode { get; set; }
        
        [MaxLength(FieldLimits.ShopInvoiceNumberMaxLength)]
        /// Cashier invoice number  
        public string ShopInvoiceNumber { get; set; }
        
        /// <summary>  
        /// Date and time of the stamping of the transaction  
        /// </summary> 
        public DateTime? StampedAt { get; set; }
        
        [MaxLength(100)]
        /// Reason of voiding
        public string VoidReason { get; set; }
        
        /// <summary>  
        /// Unique identifier of the SET of RED channel approvals (Relates to the ShopVatRegistrationNumber) (Used with white label merchant systems)  
        /// </summary> 
        public string ApprovalSetId { get; set; }
    }

    /// <summary>
    /// Details about the tourist
    /// </summary>
    public class Traveller
    {
        [StringLength(FieldLimits.TravelerFirstNameMaxLength)]
        /// First name of the tourist 
        public string FirstName { get; set; }
        
        [StringLength(FieldLimits.TravelerLastNameMaxLength)]
        /// Last name of the tourist 
        public string LastName { get; set; }
        
        /// Date of birth of the tourist 
        public DateTime? DateOfBirth { get; set; }
        
        [StringLength(FieldLimits.TravelerAddressMaxLength)]
        /// Street address of the tourist 
        public string Address { get; set; }
        
        [StringLength(FieldLimits.TravelerCityMaxLength)]
        /// City of the tourist 
        public string City { get; set; }
        
        [StringLength(FieldLimits.TravelerPostalCodeMaxLength)]
        /// Postal code of the tourist 
        public string PostalCode { get; set; }
        
        [StringLength(FieldLimits.TravelerCountryOfResidenceIcaoCodeMaxLength)]
        [RegularExpression("^[A-Za-z]+$")]
        /// Alpha-3 code in ISO 3166-1 of a country, or its ICAO code (3 characters) of the tourist's country of residence  
        public string CountryOfResidenceIcaoCode { get; set; }
    }

    /// <summary>
    /// Details about the tourist's trip
    /// </summary>
    public class Trip
    {
        /// <summary>  
        /// Date and time of the declared arrival in a customs territory of the European Union in local time (YYYY-MM-DDTHH:mmThh:mm)  
        /// </summary> 
        public DateTime? DateOfArrivalInCustomsZoneLocal { get; set; }
        /// <summary>   
        /// Date and time of the trip departure, according to the information entered at the point of sale, in local time (YYYY-MM-DDTHH:mmThh:mm)  
        /// </summary> 
        public DateTime? DateTimeOfDepartureLocal { get; set; }
        [RegularExpression(@"^[A-Za-z]{1,3}(\s*/\s*[A-Za-z]{1,3})*$")]
        /// 3-letter country code in ISO 3166-1, or in case of multiple final destinations country codes separated by '/' (e.g. NOR / FIN)  
        public string FinalDestinationCountryIcaoCode { get; set; }
        [StringLength(FieldLimits.TripFlightNumberMaxLength)]
        /// Flight information (e.g. Lufthansa LH111)  
        public string FlightNumber { get; set; }
    }
}
