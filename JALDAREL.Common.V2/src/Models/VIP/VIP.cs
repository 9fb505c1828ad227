using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Models.VIP
{
    /// <summary>
    /// The constructor stamps CreatedDate in UTC; the three ids are plain strings with no format or
    /// length checks here.
    /// </summary>
    public class VIP : IIntKeyEntity
    {
        public VIP()
        {
            CreatedDate = DateTime.UtcNow;
        }

        #region Key Properties

        [Key]
        // this means it has a sequential autoincrement number in the select and not the year
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        #endregion

        #region Regular Properties

        // These always belong to a VIP (Retailer)
        public string CustomerId { get; set; }

        /// <summary>
        /// DeviceId and TouristId are optional strings, so a link may exist with either left null.
        /// </summary>
        public string DeviceId { get; set; }

        public string TouristId { get; set; }

        public DateTime CreatedDate { get; set; }

        #endregion
    }
}
