using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    /// <summary>
    /// One purchase line of a transaction. ExportGrossAmount may differ from
    /// OriginalExportGrossAmount once an override has been applied.
    /// </summary>
    public class PurchaseItem
    {
        /// <summary>  
        /// Unique purchase item id 
        /// </summary> 
        [Required]
        public long PurchaseItemId { get; set; }
        
        /// <summary>  
        /// Total amount of the purchase item including VAT 
        /// </summary>
        [Required]
        public double GrossAmount { get; set; }
        
        /// <summary>  
        /// VAT rate of the purchase item  
        /// </summary>
        [Required]
        public double VatRate { get; set; }
        
        /// <summary>  
        /// Receipt number of the purchase  
        /// </summary>
        [MaxLength(30)]
        public string ReceiptNumber { get; set; }
        
        /// <summary>   
        /// Export amount before any change 
        /// </summary> 
        [Required]
        public double OriginalExportGrossAmount { get; set; }
        
        /// <summary>  
        /// Current export amount 
        /// </summary> 
        [Required]
        public double ExportGrossAmount { get; set; }
        
        /// <summary>  
        /// Date and time of the purchase in local time (YYYY-MM-DDTHH:mmThh:mm) 
        /// </summary> 
        [Required]
        public DateTime ReceiptDateLocal { get; set; }
    }
}
