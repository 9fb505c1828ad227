using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Interfaces
{
    /// <summary>
    /// Tells a credit card from a debit card by its number.
    /// </summary>
    public interface ICCDebitCardValidationService
    {
        Task<bool> IsCCCard(string cardNumber);
    }
}
