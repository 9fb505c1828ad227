/*
 * Adds two boolean user fields, read and written by name, to a Uniconta debtor order; the record
 * itself holds the values.
 */
using JALDAREL.Common.V2.Enums.Uniconta;
namespace JALDAREL.Common.V2.DTOModels.Uniconta
{
    public class DebtorOrderClientUser : global::Uniconta.ClientTools.DataModel.DebtorOrderClient
    {
        public bool Registras
        {
            get { return GetUserFieldBoolean("Registras"); }
            set { SetUserFieldBoolean("Registras", value); }
        }

        public bool StoreInvoice
        {
            get { return GetUserFieldBoolean("StoreInvoice"); }
            set { SetUserFieldBoolean("StoreInvoice", value); }
        }

    }
}
