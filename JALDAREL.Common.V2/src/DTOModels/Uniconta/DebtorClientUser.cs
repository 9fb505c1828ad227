/*
 * Exposes named user fields of a Uniconta debtor as typed properties. Each getter and setter
 * passes the same string key to the base class's typed user field accessors, so the record holds
 * the values and this class keeps no state of its own. Keys are matched as written, so each key
 * must stay equal to the user field's name in the debtor table; renaming a property alone changes
 * nothing stored. Related fields, such as the trial, deposit and full VAT groups, are independent,
 * and no setter updates another.
 */
using JALDAREL.Common.V2.Enums.Uniconta;
using System;

namespace JALDAREL.Common.V2.DTOModels.Uniconta
{
    public class DebtorClientUser : global::Uniconta.ClientTools.DataModel.DebtorClient
    {
        public string Remarks
        {
            get
            {
                return GetUserFieldString("Remarks");
            }
            set
            {
                SetUserFieldString("Remarks", value);
            }
        }

        /// <summary>
        /// Shares its key with the SIS property of InventoryItemClientUser, but that one lives on
        /// inventory items, not debtors.
        /// </summary>
        public double SIS
        {
            get
            {
                return GetUserFieldDouble("SIS");
            }
            set
            {
                SetUserFieldDouble("SIS", value);
            }
        }

        /// <summary>
        /// CurrentTFProvider is free text; this property does not check it against any list.
        /// </summary>
        public string CurrentTFProvider
        {
            get
            {
                return GetUserFieldString("CurrentTFProvider");
            }
            set
            {
                SetUserFieldString("CurrentTFProvider", value);
            }
        }

        /// <summary>
        /// Solution, AccountType, SalesType, LineOfBussiness, DeviceSetup, Username and RefundTable
        /// are read here by name, while DebtorAccount reads the same kinds of values by position
        /// from CustomerUserFields.
        /// </summary>
        public string Solution
        {
            get
            {
                return GetUserFieldString("Solution");
            }
            set
            {
                SetUserFieldString("Solution", value);
            }
        }

        public string AccountType
        {
            get
            {
                return GetUserFieldString("AccountType");
            }
            set
            {
                SetUserFieldString("AccountType", value);
            }
        }

        public string SalesType
        {
            get
            {
                return GetUserFieldString("SalesType");
            }
            set
            {
                SetUserFieldString("SalesType", value);
            }
        }

        /// <summary>
        /// The key keeps the spelling "LineOfBussiness" and must match the stored field name letter
        /// for letter.
        /// </summary>
        public string LineOfBussiness
        {
            get
            {
                return GetUserFieldString("LineOfBussiness");
            }
            set
            {
                SetUserFieldString("LineOfBussiness", value);
            }
        }

        public string DeviceSetup
        {
            get
            {
                return GetUserFieldString("DeviceSetup");
            }
            set
            {
                SetUserFieldString("DeviceSetup", value);
            }
        }

        public string Username
        {
            get
            {
                return GetUserFieldString("Username");
            }
            set
            {
                SetUserFieldString("Username", value);
            }
        }

        public string RefundTable
        {
            get
            {
                return GetUserFieldString("RefundTable");
            }
            set
            {
                SetUserFieldString("RefundTable", value);
            }
        }

        /// <summary>
        /// The flag, TrialPeriod and TrialPeriodEndDate are set separately; setting the flag does
        /// not compute the end date.
        /// </summary>
        public bool TrialPeriodRequired
        {
            get
            {
                return GetUserFieldBoolean("TrialPeriodRequired");
            }
            set
            {
                SetUserFieldBoolean("TrialPeriodRequired", value);
            }
        }

        /// <summary>
        /// Uses the Int64 accessor, so the field holds a whole number within the long range.
        /// </summary>
        public long TrialPeriod
        {
            get
            {
                return GetUserFieldInt64("TrialPeriod");
            }
            set
            {
                SetUserFieldInt64("TrialPeriod", value);
            }
        }

        /// <summary>
        /// Uses the DateTime accessor; this property applies no time zone conversion.
        /// </summary>
        public DateTime TrialPeriodEndDate
        {
            get
            {
                return GetUserFieldDateTime("TrialPeriodEndDate");
            }
            set
            {
                SetUserFieldDateTime("TrialPeriodEndDate", value);
            }
        }

        /// <summary>
        /// DepositRequired, Deposit and DepositPaid are separate fields; changing the amount does
        /// not touch either flag.
        /// </summary>
        public bool DepositRequired
        {
            get
            {
                return GetUserFieldBoolean("DepositRequired");
            }
            set
            {
                SetUserFieldBoolean("DepositRequired", value);
            }
        }

        /// <summary>
        /// The deposit amount is a double; rounding and currency are not handled here.
        /// </summary>
        public double Deposit
        {
            get
            {
                return GetUserFieldDouble("Deposit");
            }
            set
            {
                SetUserFieldDouble("Deposit", value);
            }
        }

        public bool DepositPaid
        {
            get
            {
                return GetUserFieldBoolean("DepositPaid");
            }
            set
            {
                SetUserFieldBoolean("DepositPaid", value);
            }
        }

        /// <summary>
        /// ContractNumber is stored as text, so leading zeros and letters are kept.
        /// </summary>
        public string ContractNumber
        {
            get
            {
                return GetUserFieldString("ContractNumber");
            }
            set
            {
                SetUserFieldString("ContractNumber", value);
            }
        }

        /// <summary>
        /// IsFullVATCustomer, FullVATPct and FullVATRefundTable are stored independently; nothing
        /// here ties the percentage or the table to the flag.
        /// </summary>
        public bool IsFullVATCustomer
        {
            get
            {
                return GetUserFieldBoolean("IsFullVATCustomer");
            }
            set
            {
                SetUserFieldBoolean("IsFullVATCustomer", value);
            }
        }

        public double FullVATPct
        {
            get
            {
                return GetUserFieldDouble("FullVATPct");
            }
            set
            {
                SetUserFieldDouble("FullVATPct", value);
            }
        }

        /// <summary>
        /// RefundTableNew has its own key and is not kept in step with RefundTable.
        /// </summary>
        public string RefundTableNew
        {
            get
            {
                return GetUserFieldString("RefundTableNew");
            }
            set
            {
                SetUserFieldString("RefundTableNew", value);
            }
        }

        public string FullVATRefundTable
        {
            get
            {
                return GetUserFieldString("FullVATRefundTable");
            }
            set
            {
                SetUserFieldString("FullVATRefundTable", value);
            }
        }

        /// <summary>
        /// RefundDisabled and DisableIssuing are separate flags, each under its own key.
        /// </summary>
        public bool RefundDisabled
        {
            get
            {
                return GetUserFieldBoolean("RefundDisabled");
            }
            set
            {
                SetUserFieldBoolean("RefundDisabled", value);
            }
        }

        public string BankName
        {
            get
            {
                return GetUserFieldString("BankName");
            }
            set
            {
                SetUserFieldString("BankName", value);
            }
        }

        /// <summary>
        /// ProductCategory is a plain user field here; DebtorAccount instead takes the category
        /// from the Products text.
        /// </summary>
        public string ProductCategory
        {
            get
            {
                return GetUserFieldString("ProductCategory");
            }
            set
            {
                SetUserFieldString("ProductCategory", value);
            }
        }

        /// <summary>
        /// RebateTable holds text under its own key, separate from RefundTable and RefundTableNew.
        /// </summary>
        public string RebateTable
        {
            get
            {
                return GetUserFieldString("RebateTable");
            }
            set
            {
                SetUserFieldString("RebateTable", value);
            }
        }

        /// <summary>
        /// InvoicingDay is kept as text; this property does no parsing or range check.
        /// </summary>
        public string InvoicingDay
        {
            get
            {
                return GetUserFieldString("InvoicingDay");
            }
            set
            {
                SetUserFieldString("InvoicingDay", value);
            }
        }

        /// <summary>
        /// A boolean user field, while InvoiceFrequency and InvoicingDay beside it are text.
        /// </summary>
        public bool InvoicePerBranch
        {
            get
            {
                return GetUserFieldBoolean("InvoicePerBranch");
            }
            set
            {
                SetUserFieldBoolean("InvoicePerBranch", value);
            }
        }

        public string InvoiceFrequency
        {
            get
            {
                return GetUserFieldString("InvoiceFrequency");
            }
            set
            {
                SetUserFieldString("InvoiceFrequency", value);
            }
        }

        /// <summary>
        /// Text naming the integration partner; no list of allowed values is enforced here.
        /// </summary>
        public string IntegrationPartner
        {
            get
            {
                return GetUserFieldString("IntegrationPartner");
            }
            set
            {
                SetUserFieldString("IntegrationPartner", value);
            }
        }

        /// <summary>
        /// JALDARELId is kept as a string user field, not as a number.
        /// </summary>
        public string JALDARELId
        {
            get
            {
                return GetUserFieldString("JALDARELId");
            }
            set
            {
                SetUserFieldString("JALDARELId", value);
            }
        }

        /// <summary>
        /// A boolean flag under its own key, read and written independently of JALDARELId.
        /// </summary>
        public bool JALDARELRetailer
        {
            get
            {
                return GetUserFieldBoolean("JALDARELRetailer");
            }
            set
            {
                SetUserFieldBoolean("JALDARELRetailer", value);
            }
        }

        public bool DisableIssuing
        {
            get
            {
                return GetUserFieldBoolean("DisableIssuing");
            }
            set
            {
                SetUserFieldBoolean("DisableIssuing", value);
            }
        }
    }
}
