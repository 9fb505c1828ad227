// Stand-in for the Wallee payment SDK (NuGet "Wallee", not served here): the services the card
// service calls. The gateway is not reachable from this installation: every call fails with
// ApiException, so no card is ever tokenized or read (nothing is paid).
using System.Collections.Generic;
using Wallee.Client;
using Wallee.Model;

namespace Wallee.Service
{
    public abstract class GatewayService
    {
        protected GatewayService(Configuration configuration)
        {
            Configuration = configuration;
        }

        public Configuration Configuration { get; }

        protected static ApiException Unreachable(string operation) =>
            new ApiException(0, $"Error calling {operation}: the payment gateway is not reachable.");
    }

    public class ChargeAttemptService : GatewayService
    {
        public ChargeAttemptService(Configuration configuration) : base(configuration) { }

        public ApiResponse<List<ChargeAttempt>> SearchWithHttpInfo(long? spaceId, EntityQuery query) => throw Unreachable("Search");
    }

    public class PaymentMethodBrandService : GatewayService
    {
        public PaymentMethodBrandService(Configuration configuration) : base(configuration) { }

        public ApiResponse<PaymentMethodBrand> ReadWithHttpInfo(long? id) => throw Unreachable("Read");
    }

    public class TransactionService : GatewayService
    {
        public TransactionService(Configuration configuration) : base(configuration) { }

        public ApiResponse<Transaction> CreateWithHttpInfo(long? spaceId, TransactionCreate transaction) => throw Unreachable("Create");
    }

    public class TransactionPaymentPageService : GatewayService
    {
        public TransactionPaymentPageService(Configuration configuration) : base(configuration) { }

        public ApiResponse<string> PaymentPageUrlWithHttpInfo(long? spaceId, long? id) => throw Unreachable("PaymentPageUrl");
    }
}
