/*
 * Database entity for a provider, keyed by a string Id, with address, contact and registration
 * details, external account fields, approval state, and who processed it and when. Only
 * ProccessedDateTime records processing; IsProccessed is computed from it and never stored.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Models.Provider
{
    public class Provider : IDTFBaseEntity
    {
        public int CountryId { get; set; }
        [Key]
        public string Id { get; set; }
        public int NumberInCountry { get; set; }
        [Required]
        public string Name { get; set; }
        [Required]
        public string City { get; set; }
        [Required]
        public string Street1 { get; set; }
        public string Street2 { get; set; }
        [Required]
        public string ZipCode { get; set; }
        [Required]
        public string EmailAddress { get; set; }
        [Required]
        public string PhoneNumber { get; set; }
        [Required]
        public string CompanyRegNumber { get; set; }
        [Required]
        public string VATRegNumber { get; set; }
        public int Uniconta_CompanyId { get; set; }
        public string Uniconta_Username { get; set; }
        public string Uniconta_Password { get; set; }
        public string PayseraIBAN { get; set; }
        public string PayseraAccountName { get; set; }
        public string PayseraIdentification { get; set; }
        public bool IsApproved { get; set; }
        /// <summary>
        /// Not mapped to a column, and true exactly when ProccessedDateTime has a value. The query
        /// elements in this document skip NotMapped properties unless told otherwise, so by default
        /// filters on this property are dropped.
        /// </summary>
        [NotMapped]
        public bool IsProccessed
        {
            get => ProccessedDateTime.HasValue;
        }
        public DateTime? ProccessedDateTime { get; set; }
        public string ProccesserAdminId { get; set; }
    }
}
