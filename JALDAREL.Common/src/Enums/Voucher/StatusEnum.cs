using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.Enums.Voucher
{
    /// <summary>
    /// Voucher lifecycle. The values mostly follow the order of the steps, from Created (0) to
    /// Closed (5). Voided (6) can end the lifecycle from outside that order. A voucher that has not
    /// been issued is Created, which is the default.
    /// </summary>
    public enum StatusEnum
    {
        /// <summary>
        /// The voucher was not yet issued, missing information required for a refund.
        /// </summary>
        Created = 0,
        /// <summary>
        /// The voucher issued by the retailer.
        /// </summary>
        Issued = 1,

        /// <summary>
        /// When a tourist wants to confirm a form manually by entering the required information
        /// Required for confirmation:
        ///  -wrongly issued posting date
        ///  -customs stamp through data upload (identified after stamping - first BO review)
        /// </summary>
        [Display(Name = "Informed from tourist", Description = "Informed from tourist")]
        InformedFromTourist = 2, 

        /// <summary>
        /// Form stamped by customs.
        /// The status is not active at the moment as only jaldarel staff is stamping the forms.
        /// </summary>
        Stamped = 3,
        /// <summary>
        /// Consumer received the refund amount.
        /// </summary>
        Completed = 4,
        /// <summary>
        /// Form with of all required information with confirmed matching between the
        /// amount and the tax-record which are pending for being downloaded.
        /// </summary>
        Closed = 5,
        /// <summary>
        /// Voided form with reason.
        /// </summary>
        Voided = 6,
        CompletedViaAggregate = 7,
        Exempted = 8
    }
}
