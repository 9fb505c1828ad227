/*
 * Describes a provider company: a string key supplied by the caller, address and contact details,
 * registration numbers, account details for outside services, and an approval and processing
 * state.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.Provider
{
    public class Provider
    {
        public int CountryId { get; set; }
        
        [Key]
        public string Id { get; set; }

        public int NumberInCountry { get; set; }

        [Required]
        public String Name { get; set; }

        [Required]
        public String City { get; set; }

        [Required]
        public String Street1 { get; set; }
        public String Street2 { get; set; }

        [Required]
        public String ZipCode { get; set; }

        [Required]
        [DataType(DataType.EmailAddress)]
        public String EmailAddress { get; set; }

        [Required]
        [DataType(DataType.PhoneNumber)]
        public String PhoneNumber { get; set; }
        
        [Required]
        public String CompanyRegNumber { get; set; }
        [Required]
        public String VATRegNumber { get; set; }

        //Uniconta credentials for provider
        public int Uniconta_CompanyId { get; set; }
        public String Uniconta_Username { get; set; }
        public String Uniconta_Password { get; set; }

        //Paysera credentials
        public String PayseraIBAN { get; set; }
        public String PayseraAccountName { get; set; }
        public String PayseraIdentification { get; set; }

        /// <summary>
        /// Approval and processing are independent here, so a provider can be processed without
        /// being approved.
        /// </summary>
        public bool IsApproved { get; set; }
        [NotMapped]
        public bool IsProccessed => ProccessedDateTime.HasValue;
        public DateTime? ProccessedDateTime { get; set; }
        public string ProccesserAdminId { get; set; }
    }
}
