/*
 * Links a user id to a refund agent and optionally to some of its branches, whose numbers are kept
 * as one semicolon-joined string.
 */
using JALDAREL.Common.Enums.RefundAgent;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using Newtonsoft.Json;

namespace JALDAREL.Common.DTOModels.RefundAgent
{
    public class RefundAgentUser : JALDARELBaseEntity
    {
        public int ContactInfoId { get; set; } = -1;

        public RefundAgentUser()
        {
            // RefundAgentId stays Guid.Empty until the user is attached to an agent.
            RefundAgentId = Guid.Empty;
        }

        [Key][DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Int32 Id { get; set; }

        [Required]
        public Guid RefundAgentId { get; set; }

        public RefundAgentUserTypeEnum Type { get; set; }
        
        [Required]
        public String UserId { get; set; }

        [NotMapped]
        public bool IsHeadOfficeUser => string.IsNullOrEmpty(BranchNumbers);


        public string BranchNumbers { get; set; }

        /// <summary>
        /// Throws when BranchNumbers is null, so check IsHeadOfficeUser first. An empty string
        /// gives a list with one empty entry.
        /// </summary>
        public List<string> GetBranchNumbers()
        {
            return BranchNumbers.Split(';').ToList();
        }

        public void SetBranchNumbers(List<string> list)
        {
            BranchNumbers = string.Join(";", list);
        }

        public Type GetBaseType() => typeof(RefundAgentUser);
    }
}
