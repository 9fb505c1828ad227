/*
 * Implements the credit card service on top of the Wallee SDK. One call creates a tokenizing
 * transaction and returns its payment page URL; the other reads back the card details of a
 * successful charge on that transaction. GetTokenizationUrlAsync hands out the transaction id as
 * Reference, and GetCreditCardInformationAsync filters charge attempts by that same value, so the
 * two are used in that order. Both methods call the SDK synchronously and return completed tasks.
 * After every SDK call there are the same two exits: an ApiException is wrapped into the response,
 * and a non-2xx status becomes a Technical error carrying the code.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.CreditCard;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Interfaces;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Wallee.Service;
using Wallee.Client;
using Wallee.Model;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class WalleeCreditCardService : ICreditCardService
    {
        private readonly Configuration _configuration;
        private readonly ChargeAttemptService _chargeAttemptService;
        private readonly PaymentMethodBrandService _paymentMethodBrandService;
        private readonly TransactionService _transactionService;
        private readonly TransactionPaymentPageService _transactionPaymentPageService;
        private readonly int _spaceId;

        public WalleeCreditCardService(Configuration configuration, int spaceId)
        {
            this._configuration = configuration;

            // All four SDK services share this configuration, and every call below is scoped to
            // _spaceId.
            _chargeAttemptService = new ChargeAttemptService(_configuration);
            _paymentMethodBrandService = new PaymentMethodBrandService(_configuration);
            _transactionService = new TransactionService(_configuration);
            _transactionPaymentPageService = new TransactionPaymentPageService(_configuration);
            _spaceId = spaceId;
        }

        /// <summary>
        /// Reference is expected to be the Wallee transaction id, as returned by
        /// GetTokenizationUrlAsync. When no successful charge attempt exists for it, the result is
        /// NotFound.
        /// </summary>
        public Task<IResponse<CreditCardInformation>> GetCreditCardInformationAsync(string reference)
        {
            ApiResponse<List<ChargeAttempt>> chargeAttemptsResp = null;
            ApiResponse<PaymentMethodBrand> paymentMethodBrandResp = null;

            var entityQuery = new EntityQuery();
            // An AND of two leaf filters requires that the charge's transaction equals reference
            // and that the attempt's state is SUCCESSFUL, so attempts in any other state never
            // match.
            entityQuery.Filter = new EntityQueryFilter(EntityQueryFilterType.AND);
            entityQuery.Filter.Children = new List<EntityQueryFilter>();
            entityQuery.Filter.Children.Add(new EntityQueryFilter(EntityQueryFilterType.LEAF)
            {
                Children = new List<EntityQueryFilter>(),
                Value = reference,
                FieldName = "charge.transaction",
                Operator = CriteriaOperator.EQUALS
            });
            entityQuery.Filter.Children.Add(new EntityQueryFilter(EntityQueryFilterType.LEAF)
            {
                Children = new List<EntityQueryFilter>(),
                Value = "SUCCESSFUL",
                FieldName = "state",
                Operator = CriteriaOperator.EQUALS
            });

            try
            {
                chargeAttemptsResp = this._chargeAttemptService.SearchWithHttpInfo(_spaceId, entityQuery);
            }
            catch (ApiException e)
            {
                return Task.FromResult((IResponse<CreditCardInformation>)new Response<CreditCardInformation>(e));
            }

            // Only 200 to 299 count as success; e.g. a 404 becomes a Technical error whose message
            // is "404".
            if (chargeAttemptsResp.StatusCode < 200 || chargeAttemptsResp.StatusCode > 299)
                return Task.FromResult((IResponse<CreditCardInformation>)
                    new Response<CreditCardInformation>(ErrorCodesEnum.Technical, chargeAttemptsResp.StatusCode.ToString()));

            var chargeAttempts = chargeAttemptsResp.Data;

            if (chargeAttempts == null || !chargeAttempts.Any())
                return Task.FromResult((IResponse<CreditCardInformation>)
                    new Response<CreditCardInformation>(ErrorCodesEnum.NotFound, "Charge attempt not found."));

            // The query sets no ordering, so with several successful attempts whichever the API
            // lists first is used.
            var chargeAttempt = chargeAttempts.First();

            try
            {
                // The brand id from the attempt's token version is resolved to a brand record
                // whose localized Name gives the card type.
                paymentMethodBrandResp = _paymentMethodBrandService.ReadWithHttpInfo(chargeAttempt.TokenVersion.PaymentMethodBrand);
            }
            catch (ApiException e)
            {
                return Task.FromResult((IResponse<CreditCardInformation>)new Response<CreditCardInformation>(e));
            }

            if (paymentMethodBrandResp.StatusCode < 200 || paymentMethodBrandResp.StatusCode > 299)
                return Task.FromResult((IResponse<CreditCardInformation>)
                    new Response<CreditCardInformation>(ErrorCodesEnum.Technical, paymentMethodBrandResp.StatusCode.ToString()));

            var paymentMethodBrand = paymentMethodBrandResp.Data;

            var labels = chargeAttempt.Labels;

            // Each field starts empty and stays empty when its label is absent, so a missing label
            // is not treated as an error.
            var maskedCardNumber = "";
            var expirationDate = "";
            var holderName = "";
            var type = "";

            // Labels are matched by fixed descriptor ids; the first label with each id supplies
            // its ContentAsString.
            var cardNoLabel = labels.FirstOrDefault(x => x.Descriptor.Id == 1456765125779);
            if (cardNoLabel != null)
                maskedCardNumber = cardNoLabel.ContentAsString;

            var expirationDateLabel = labels.FirstOrDefault(x => x.Descriptor.Id == 1456765711187);
            if (expirationDateLabel != null)
                expirationDate = expirationDateLabel.ContentAsString;

            var cardHolderLabel = labels.FirstOrDefault(x => x.Descriptor.Id == 1456765000789);
            if (cardHolderLabel != null)
                holderName = cardHolderLabel.ContentAsString;

            // Name maps locale to text: "en-US" is preferred, otherwise the first entry is used,
            // e.g. a map holding only "de-CH" gives that entry's text.
            type = paymentMethodBrand.Name.ContainsKey("en-US") ? paymentMethodBrand.Name["en-US"] : paymentMethodBrand.Name.First().Value;

            return Task.FromResult((IResponse<CreditCardInformation>)
                new Response<CreditCardInformation>(
                    new CreditCardInformation()
                    {
                        ExpirationDate = expirationDate,
                        HolderName = holderName,
                        MaskedCreditCardNumber = maskedCardNumber,
                        Type = type
                    }
                    ));
        }

        /// <summary>
        /// Creates a one-item EUR transaction with forced tokenization, then asks for its payment
        /// page URL. Both callback URLs default to empty and are passed through as given.
        /// </summary>
        public Task<IResponse<TokenizationUrl>> GetTokenizationUrlAsync(string successCallbackUrl = "", string failureCallbackUrl = "")
        {
            var lineItemAmount = 1;

            var lineItem = new LineItemCreate(0, "Authorization", lineItemAmount, LineItemType.PRODUCT, "1");
            var transactionCreate = new TransactionCreate(new List<LineItemCreate>() { lineItem });
            transactionCreate.Currency = "EUR";
            // FORCE_CREATION makes Wallee create a token for the card used on the payment page.
            transactionCreate.TokenizationMode = TokenizationMode.FORCE_CREATION;
            transactionCreate.SuccessUrl = successCallbackUrl;
            transactionCreate.FailedUrl = failureCallbackUrl;

            ApiResponse<Transaction> transactionResp = null;
            try
            {
                transactionResp = _transactionService.CreateWithHttpInfo(_spaceId, transactionCreate);
            }
            catch (ApiException e)
            {
                return Task.FromResult((IResponse<TokenizationUrl>)new Response<TokenizationUrl>(e));

            }

            if (transactionResp.StatusCode < 200 || transactionResp.StatusCode > 299)
                return Task.FromResult((IResponse<TokenizationUrl>)
                    new Response<TokenizationUrl>(ErrorCodesEnum.Technical, transactionResp.StatusCode.ToString()));

            // The id is needed by the payment page call and is also handed back as Reference.
            var transaction = transactionResp.Data;

            var transactionId = transaction.Id;


            ApiResponse<string> tokenizationUrlResp = null;
            try
            {
                tokenizationUrlResp = _transactionPaymentPageService.PaymentPageUrlWithHttpInfo(_spaceId, transactionId);
            }
            catch (ApiException e)
            {
                return Task.FromResult((IResponse<TokenizationUrl>)new Response<TokenizationUrl>(e));
            }

            // Errors are handled as for the create call; on success Data is the page URL string.
            if (tokenizationUrlResp.StatusCode < 200 || tokenizationUrlResp.StatusCode > 299)
                return Task.FromResult((IResponse<TokenizationUrl>)
                    new Response<TokenizationUrl>(ErrorCodesEnum.Technical, tokenizationUrlResp.StatusCode.ToString()));

            var url = tokenizationUrlResp.Data;

            // Reference is the numeric transaction id as text, the value
            // GetCreditCardInformationAsync later filters on.
            return Task.FromResult((IResponse<TokenizationUrl>)
                new Response<TokenizationUrl>(
                    new JALDAREL.Common.V2.DTOModels.CreditCard.TokenizationUrl()
                    {
                        Reference = transactionId.ToString(),
                        Url = url
                    }
                    ));
        }
    }
}
