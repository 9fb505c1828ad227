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

        // Voucher's properties are stored as Voucher__<name>: its names hold single underscores
        // (Branch_Id), which the default "_" delimiter refuses.
        private static readonly EntityPropertyConverterOptions _flattenOptions = new EntityPropertyConverterOptions { PropertyNameDelimiter = "__" };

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
             // There is no Voucher yet: the keys are set by the table client when a row is read
             // into this entity.
             _internalTableEntity = new TableEntity();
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
            // Purpose and Voucher are read back from the flattened properties WriteEntity writes.
            _internalTableEntity.ReadEntity(properties, operationContext);
            var model = TableEntity.ConvertBack<VoucherUpdateViewModel>(properties, _flattenOptions, operationContext);
            Purpose = model.Purpose;
            Voucher = model.Voucher;
        }

        public IDictionary<string, EntityProperty> WriteEntity(OperationContext operationContext)
        {
            return TableEntity.Flatten(new VoucherUpdateViewModel { Purpose = Purpose, Voucher = Voucher }, _flattenOptions, operationContext);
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
