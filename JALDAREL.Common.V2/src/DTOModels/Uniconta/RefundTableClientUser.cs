/*
 * A row class for the user-defined table with id 100001, distinct from the rebate and product
 * category tables.
 */
using JALDAREL.Common.V2.Abstractions;
using Uniconta.ClientTools.DataModel;
using Uniconta.DataModel;

namespace JALDAREL.Common.V2.DTOModels.Uniconta
{
    public class RefundTableClientUser : TableDataWithKey
    {
        public override int UserDefinedId
        {
            get
            {
                return 100001;
            }
        }


    }
}
