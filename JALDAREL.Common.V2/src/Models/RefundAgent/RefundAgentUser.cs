/*
 * Links a user id to a refund agent, with an optional ';'-separated list of branch numbers. When
 * that list is empty, the user counts as a head-office user. Get and Set convert between the
 * stored string and a list.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.RefundAgent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace JALDAREL.Common.V2.Models.RefundAgent
{
    public class RefundAgentUser : IIntKeyEntity
    {
        public RefundAgentUser()
        {
            // Guid.Empty and -1 act as "not yet assigned" markers until real values are set.
            RefundAgentId = System.Guid.Empty;
            ContactInfoId = -1;
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public System.Guid RefundAgentId { get; set; }

        public int ContactInfoId { get; set; }

        public RefundAgentUserTypeEnum Type { get; set; }

        [Required]
        public string UserId { get; set; }

        /// <summary>
        /// True when BranchNumbers is null or empty, so clearing the list turns a branch user into
        /// a head-office user.
        /// </summary>
        [NotMapped]
        public bool IsHeadOfficeUser => string.IsNullOrEmpty(BranchNumbers);

        public string BranchNumbers { get; set; }

        public List<string> GetBranchNumbers()
        {
            // Throws NullReferenceException when BranchNumbers is null, so check IsHeadOfficeUser
            // first.
            return BranchNumbers.Split(';').ToList();
        }

        public void SetBranchNumbers(List<string> list)
        {
            BranchNumbers = string.Join(";", list);
        }
    }
}
