/*
 * Maps a voucher onto an inventory item for the Uniconta client library. The extra voucher data is
 * kept in inherited user fields at fixed indexes: 0 and 4 to 15. Each property below reads its own
 * index and, on write, stores the value and raises a change notification. The voucher constructor
 * fills these fields, with missing nullable amounts counted as 0.
 */
using JALDAREL.Common.DTOModels.Voucher;
using System;
using Uniconta.ClientTools.DataModel;

namespace JALDAREL.Common.DTOModels.Uniconta
{
    public class InvItemClientUser : InvItemClient
    {
        public InvItemClientUser() : base()
        {
        }

        /// <summary>
        /// IssueDateTime must have a value, because reading .Value on an empty nullable throws
        /// InvalidOperationException.
        /// </summary>
        public InvItemClientUser(Voucher.Voucher voucher) : base()
        {
            TransID = voucher.TransactionId;
            TransDate = voucher.IssueDateTime.Value;

            // Country id 130 uses the refund amount as SalesPrice1, and id 15 uses the VAT sum.
            // For any other id, SalesPrice1 is left as the base class sets it.
            if (voucher.Country_Id == 130)
            {
                SalesPrice1 = voucher.RefundAmount.GetValueOrDefault();
            }else if(voucher.Country_Id == 15)
            {
                SalesPrice1 = (voucher.VAT1.HasValue ? voucher.VAT1.Value : 0)
                    + (voucher.VAT2.HasValue ? voucher.VAT2.Value : 0)
                    + (voucher.VAT3.HasValue ? voucher.VAT3.Value : 0);
            }
            
            // With VAT1 10, VAT2 null and VAT3 2.5, VAT is 12.5.
            VAT = (voucher.VAT1.HasValue ? voucher.VAT1.Value : 0)
                    + (voucher.VAT2.HasValue ? voucher.VAT2.Value : 0)
                    + (voucher.VAT3.HasValue ? voucher.VAT3.Value : 0);
            RefundAmount = voucher.RefundAmount.GetValueOrDefault();
            HOID = voucher.HeadOffice_Id.ToString();
            BranchID = voucher.Branch_Id.ToString();
            Name = voucher.VoucherNumber;
            // Reads back the TransID user field set above, so TransID must be assigned before this
            // line.
            Item = TransID;
            Group = "Vouchers";
            ItemType = "Service";
            ItemIncludedInBOM = false;
            IncludeInDiscount = false;
            ProviderId = voucher.Provider_Id;
            CompleteDate = DateTime.UtcNow;

            // Sum of the tourist and retailer fees, each counted as 0 when missing.
            Fee = (voucher.TouristFee.HasValue ? voucher.TouristFee.Value : 0)
                    + (voucher.RetailerFee.HasValue ? voucher.RetailerFee.Value : 0);
            // Sum of the three sales amounts, each counted as 0 when missing.
            SIS = (voucher.SalesAmount1.HasValue ? voucher.SalesAmount1.Value : 0)
                    + (voucher.SalesAmount2.HasValue ? voucher.SalesAmount2.Value : 0)
                    + (voucher.SalesAmount3.HasValue ? voucher.SalesAmount3.Value : 0);
        }

        /// <summary>
        /// User field 0. The other properties use indexes 4 to 15.
        /// </summary>
        public DateTime TransDate
        {
            get { return GetUserFieldDateTime(0); }
            set { SetUserFieldDateTime(0, value); NotifyPropertyChanged("TransDate"); }
        }

        public double RefundAmount
        {
            get { return GetUserFieldDouble(4); }
            set { SetUserFieldDouble(4, value); NotifyPropertyChanged("RefundAmount"); }
        }

        public string HOID
        {
            get { return GetUserFieldString(5); }
            set { SetUserFieldString(5, value); NotifyPropertyChanged("HOID"); }
        }

        public string BranchID
        {
            get { return GetUserFieldString(6); }
            set { SetUserFieldString(6, value); NotifyPropertyChanged("BranchID"); }
        }

        public string TransID
        {
            get { return GetUserFieldString(7); }
            set { SetUserFieldString(7, value); NotifyPropertyChanged("TransID"); }
        }

        /// <summary>
        /// BranchNumber, HONumber and PreInvoiced are not filled by the voucher constructor.
        /// </summary>
        public string BranchNumber
        {
            get { return GetUserFieldString(8); }
            set { SetUserFieldString(8, value); NotifyPropertyChanged("BranchNumber"); }
        }

        public string HONumber
        {
            get { return GetUserFieldString(9); }
            set { SetUserFieldString(9, value); NotifyPropertyChanged("HONumber"); }
        }

        public string ProviderId
        {
            get { return GetUserFieldString(10); }
            set { SetUserFieldString(10, value); NotifyPropertyChanged("ProviderID"); }
        }

        public DateTime CompleteDate
        {
            get { return GetUserFieldDateTime(11); }
            set { SetUserFieldDateTime(11, value); NotifyPropertyChanged("CompleteDate"); }
        }

        public bool PreInvoiced
        {
            get { return GetUserFieldBoolean(12); }
            set { SetUserFieldBoolean(12, value); NotifyPropertyChanged("PreInvoiced"); }
        }

        //Suma Sales Input
        public double SIS
        {
            get { return GetUserFieldDouble(13); }
            set { SetUserFieldDouble(13, value); NotifyPropertyChanged("SIS"); }
        }

        /// <summary>
        /// Written by the voucher constructor as TouristFee plus RetailerFee.
        /// </summary>
        public double Fee
        {
            get { return GetUserFieldDouble(14); }
            set { SetUserFieldDouble(14, value); NotifyPropertyChanged("Fee"); }
        }

        //VAT to be paid
        public double VAT
        {
            get { return GetUserFieldDouble(15); }
            set { SetUserFieldDouble(15, value); NotifyPropertyChanged("VAT"); }
        }
    }
}
