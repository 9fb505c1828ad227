using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.CreditCard;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Interfaces
{
    /// <summary>
    /// A card payment provider: a page where a tourist enters a card, and the card it stored.
    /// </summary>
    public interface ICreditCardService
    {
        Task<IResponse<CreditCardInformation>> GetCreditCardInformationAsync(string reference);
        Task<IResponse<TokenizationUrl>> GetTokenizationUrlAsync(string successCallbackUrl = "", string failureCallbackUrl = "");
    }
}
