/*
 * Extends Transaction with a non-nullable export gross amount that defaults to zero.
 */
namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    public class UpdateTransaction:Transaction
    {
        public double ExportGrossAmount { get; set; }
    }
}
