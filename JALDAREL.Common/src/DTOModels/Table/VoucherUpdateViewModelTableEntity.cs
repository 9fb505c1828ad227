using JALDAREL.Common.DTOModels.Voucher;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Table;
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.DTOModels.Table
{
    /// <summary>
    /// Lets a voucher update be stored as an Azure table entity by forwarding the table members to
    /// a wrapped TableEntity.
    /// </summary>
    public class VoucherUpdateViewModelTableEntity : VoucherUpdateViewModel, ITableEntity
    {
        #region Fields
        
        private TableEntity _internalTableEntity { get; set; }

        #endregion

        #region Table entity properties

        public string PartitionKey
        {
            get { return _internalTableEntity.PartitionKey; }
            set { _internalTableEntity.PartitionKey = value; }
        }

        public string RowKey
        {
            get { return _internalTableEntity.RowKey; }
            set { _internalTableEntity.RowKey = value; }
        }

        public DateTimeOffset Timestamp
        {
            get { return _internalTableEntity.Timestamp; }
            set { _internalTableEntity.Timestamp = value; }
        }

        public string ETag
        {
            get { return _internalTableEntity.ETag; }
            set { _internalTableEntity.ETag = value; }
        }

        #endregion

        #region Constructors

        public VoucherUpdateViewModelTableEntity() : base()
        {
             // Keys come from Voucher as set by the base constructor: partition by provider id,
             // row by transaction id. Assigning Voucher later does not update these keys.
             _internalTableEntity = new TableEntity(Voucher.Provider_Id, Voucher.TransactionId);
        }

        public VoucherUpdateViewModelTableEntity(VoucherUpdateViewModel model) : base()
        {
            Purpose = model.Purpose;
            // Copies the model values, then takes the keys from the model's Voucher.
            Voucher = model.Voucher;
            _internalTableEntity = new TableEntity(Voucher.Provider_Id, Voucher.TransactionId);
        }

        #endregion

        #region Methods

        public void ReadEntity(IDictionary<string, EntityProperty> properties, OperationContext operationContext)
        {
            // Reads and writes only the wrapped entity's properties, so Purpose and Voucher are
            // not stored in the table row.
            _internalTableEntity.ReadEntity(properties, operationContext);
        }

        public IDictionary<string, EntityProperty> WriteEntity(OperationContext operationContext)
        {
            return _internalTableEntity.WriteEntity(operationContext);
        }

        public override string ToString()
        {
            return _internalTableEntity.ToString();
        }

        /// <summary>
        /// Hides object.GetType and reports the wrapped TableEntity type; calls through a base
        /// reference still see the real type.
        /// </summary>
        public new Type GetType()
        {
            return _internalTableEntity.GetType();
        }

        #endregion
    }
}
