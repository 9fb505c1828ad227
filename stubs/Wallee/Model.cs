// Stand-in for the Wallee payment SDK (NuGet "Wallee", not served here): the model types the
// card service builds and reads.
using System.Collections.Generic;

namespace Wallee.Model
{
    public enum EntityQueryFilterType { LEAF, AND, OR }

    /// <summary>
    /// CriteriaOperator, LineItemType and TokenizationMode hold one value each here, while the
    /// SDK's enums have more, such as other comparison operators, shipping and discount line items
    /// and other tokenization modes.
    /// </summary>
    public enum CriteriaOperator { EQUALS }

    public enum LineItemType { PRODUCT }

    public enum TokenizationMode { FORCE_CREATION }

    public class EntityQuery
    {
        public EntityQueryFilter Filter { get; set; }
    }

    public class EntityQueryFilter
    {
        public EntityQueryFilter(EntityQueryFilterType type)
        {
            Type = type;
        }

        public EntityQueryFilterType Type { get; set; }
        public List<EntityQueryFilter> Children { get; set; }
        public string FieldName { get; set; }
        public CriteriaOperator Operator { get; set; }
        public object Value { get; set; }
    }

    public class LabelDescriptor
    {
        public long? Id { get; set; }
    }

    public class Label
    {
        public LabelDescriptor Descriptor { get; set; }
        public string ContentAsString { get; set; }
    }

    public class TokenVersion
    {
        public long? PaymentMethodBrand { get; set; }
    }

    public class ChargeAttempt
    {
        public TokenVersion TokenVersion { get; set; }
        public List<Label> Labels { get; set; }
    }

    public class PaymentMethodBrand
    {
        public Dictionary<string, string> Name { get; set; }
    }

    public class LineItemCreate
    {
        public LineItemCreate(decimal? amountIncludingTax, string name, decimal? quantity, LineItemType type, string uniqueId)
        {
            AmountIncludingTax = amountIncludingTax;
            Name = name;
            Quantity = quantity;
            Type = type;
            UniqueId = uniqueId;
        }

        public decimal? AmountIncludingTax { get; set; }
        public string Name { get; set; }
        public decimal? Quantity { get; set; }
        public LineItemType Type { get; set; }
        public string UniqueId { get; set; }
    }

    public class TransactionCreate
    {
        public TransactionCreate(List<LineItemCreate> lineItems)
        {
            LineItems = lineItems;
        }

        public List<LineItemCreate> LineItems { get; set; }
        public string Currency { get; set; }
        public TokenizationMode? TokenizationMode { get; set; }
        public string SuccessUrl { get; set; }
        public string FailedUrl { get; set; }
    }

    public class Transaction
    {
        public long? Id { get; set; }
    }
}
