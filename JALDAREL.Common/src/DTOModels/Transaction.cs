/*
 * Entity holding a list of service objects; GetBaseType returns the Transaction type itself.
 */
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.DTOModels
{
    public class Transaction : JALDARELBaseEntity
    {
        public List<IDTFService> Services { get; set; }
        public Type GetBaseType()
        {
            return typeof(Transaction);
        }
    }
}
