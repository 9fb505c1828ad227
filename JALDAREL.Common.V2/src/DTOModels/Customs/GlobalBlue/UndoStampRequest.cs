/*
 * Names the single transaction whose stamp is undone. The id is required and capped at
 * FieldLimits.TransactionIdMaxLength.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Constants.GB;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    public class UndoStampRequest : IDTFDTOBaseEntity
    {
        [Required]
        [StringLength(FieldLimits.TransactionIdMaxLength)] 
        /// transaction to undo stamping 
        public string TransactionId { get; set; }
    }
}
