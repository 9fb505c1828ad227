/*
 * Pairs a tokenization URL with a reference string.
 */
namespace JALDAREL.Common.V2.DTOModels.CreditCard
{
    public class TokenizationUrl
    {
        public string Url { get; set; }
        public string Reference { get; set; }
    }
}
