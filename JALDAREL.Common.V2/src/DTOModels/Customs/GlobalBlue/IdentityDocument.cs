using JALDAREL.Common.V2.Constants.GB;
using JALDAREL.Common.V2.Enums.Customs.GlobalBlue;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    /// <summary>  
    /// Identification document of the tourist
    /// </summary>
    public class IdentityDocument
    {
        /// <summary>  
        /// Type of the document (e.g. passport) 
        /// </summary> 
        [Required]
        public DocumentTypeEnum? Type { get; set; }
        
        /// <summary>  
        /// Document number  
        /// </summary> 
        [Required]
        [StringLength(FieldLimits.IdentityDocumentNumberMaxLength)]
        [RegularExpression("^[A-Za-z0-9]+$")]
        public string Number { get; set; }
        
        /// <summary>  
        /// Alpha-3 code in ISO 3166-1 of a country, or its ICAO code (3 characters) of the country of issue of the tourist  
        /// </summary> 
        [Required]
        [StringLength(FieldLimits.IdentityDocumentIssuerIcaoCodeMaxLength)]
        [RegularExpression("^[A-Za-z]+$")]
        public string IssuerIcaoCode { get; set; }
        
        /// <summary>   
        /// Date after which the document must no longer be used.  
        /// </summary> 
        public System.DateTime? ExpirationDate { get; set; }
    }
}
