// The libraries' example, the jobs the product's backend does (stubs/Backend here): each command
// runs one job through part 003's v2 API clients or part 004's v1 services. The clients are set up
// as the app (006) sets them up: the v2 services under the development node (Fabric_NodeIPOrFQDN),
// the v1 services through HttpClientService, both with a token from the identity server's password
// grant for the app's client and the user in SERVICE_CALLS_USER / SERVICE_CALLS_PASSWORD (by
// default the seeded provider user).
using JALDAREL.Common.Models;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.CreditCard;
using JALDAREL.Common.V2.DTOModels.Customer;
using JALDAREL.Common.V2.DTOModels.Monex;
using JALDAREL.Common.V2.DTOModels.RefundAgent;
using JALDAREL.Common.V2.DTOModels.VIP;
using JALDAREL.Common.V2.DTOModels.Voucher;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.PaymentJournal;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Services.Mono.Implementations;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Aggregate = JALDAREL.Common.V2.Models.Aggregate;
using Partner = JALDAREL.Common.V2.DTOModels.Partner;
using Rebate = JALDAREL.Common.V2.DTOModels.Rebate;
using V1Provider = JALDAREL.Common.DTOModels.Provider.Provider;
using V1RefundAgentUser = JALDAREL.Common.DTOModels.RefundAgent.RefundAgentUser;
using V2RefundAgent = JALDAREL.Common.V2.Models.RefundAgent.RefundAgent;
using V2RefundAgentUser = JALDAREL.Common.V2.Models.RefundAgent.RefundAgentUser;
using V2Tourist = JALDAREL.Common.V2.Models.Tourist.Tourist;
using V2Voucher = JALDAREL.Common.V2.Models.Voucher.Voucher;

namespace ServiceCalls
{
    public static partial class Program
    {
        /// <summary>
        /// Signs both libraries in: one password-grant token, asked for once.
        /// </summary>
        private class BackendLogin : IAccessTokenProvider, JALDAREL.Services.Mono.Interfaces.IAccessTokenProvider
        {
            /// <summary>
            /// The one token both client libraries use; it stays null until the first request.
            /// </summary>
            private AccessToken _token;

            /// <summary>
            /// Signs in on the first call, or whenever refresh is true, and otherwise returns the
            /// cached token. The user and password come from the environment variables, with
            /// built-in defaults when they are unset.
            /// </summary>
            public async Task<AccessToken> GetAccessTokenAsync(bool refresh = false)
            {
                if (_token == null || refresh)
                {
                    var login = await new AuthAPI().LoginWithCredentialsAsync(
                        Environment.GetEnvironmentVariable("SERVICE_CALLS_USER") ?? "provider@example.com",
                        Environment.GetEnvironmentVariable("SERVICE_CALLS_PASSWORD") ?? "Provider123!",
                        "<client-id>", "<client-secret>");
                    // A failed sign-in throws instead of returning a failed response, so the
                    // command that needed the token ends with an exception and the cached token is
                    // left as it was.
                    if (!login.IsSuccess)
                        throw new InvalidOperationException("Sign-in failed: " + login.AsErrorString());
                    _token = login.Content;
                }
                return _token;
            }

            /// <summary>
            /// The synchronous form blocks on the asynchronous one.
            /// </summary>
            public AccessToken GetAccessToken(bool refresh = false) => GetAccessTokenAsync(refresh).GetAwaiter().GetResult();

            /// <summary>
            /// The v1 interface expects the bare token string wrapped in a successful result.
            /// Sign-in failures reach it only as the exception thrown above, never as an
            /// unsuccessful result.
            /// </summary>
            async Task<HttpRequestResult<string>> JALDAREL.Services.Mono.Interfaces.IAccessTokenProvider.GetAccessTokenAsync() =>
                new HttpRequestResult<string> { isSuccessful = true, result = (await GetAccessTokenAsync()).Token };

            HttpRequestResult<string> JALDAREL.Services.Mono.Interfaces.IAccessTokenProvider.GetAccessToken() =>
                new HttpRequestResult<string> { isSuccessful = true, result = GetAccessToken().Token };
        }

        /// <summary>
        /// One shared instance, so v2 clients and the v1 HttpClientService sign in once between
        /// them.
        /// </summary>
        private static readonly BackendLogin Login = new BackendLogin();

        /// <summary>
        /// Registers each command under its name with a usage string and a handler that takes the
        /// argument array. Each handler returns an object to display: a response's content, an
        /// anonymous summary, or a "failed: " string.
        /// </summary>
        static partial void AddBackendCalls()
        {
            // The development node is set only when the variable is empty, so a value already in
            // the environment wins.
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("Fabric_NodeIPOrFQDN")))
                Environment.SetEnvironmentVariable("Fabric_NodeIPOrFQDN", "backend.example");
            // v1 services get their token through this static, so it must be set before any v1
            // service is called.
            HttpClientService.accessTokenProvider = Login;

            // One transaction id sends the single request type. More than one sends a batch with
            // one item per id, so "rebate T1 T2" sends two items.
            Commands["rebate"] = ("TRANSACTION_ID...", async a => a.Length == 1
                ? Show(await new AggregateAPI(Login).CalculateRebateAsync(new Aggregate.RebateCalculationRequest { TransactionId = a[0] }))
                : Show(await new AggregateAPI(Login).CalculateRebateAsync(new Aggregate.RebatesCalculationRequest { Items = a.Select(x => new Aggregate.RebatesCalculationRequestItem { TransactionId = x }).ToList() })));

            Commands["rebate-by-table"] = ("REBATE_TABLE_ID TRANSACTION_ID...", async a =>
            {
                // The first argument is the table id. The rest are resolved to stored forms first,
                // and a missing form ends the command before the table id is parsed.
                var (forms, error) = await FormsAsync(a.Skip(1));
                if (error != null)
                    return error;
                var table = int.Parse(a[0]);
                // The single request carries one form. The batch request repeats the table id in
                // every item, one item per form.
                return forms.Count == 1
                    ? Show(await new RebateCalculationAPI(Login).CalculateAsync(new Rebate.RebateCalculationRequest { RebateTableId = table, Form = forms[0] }))
                    : Show(await new RebateCalculationAPI(Login).CalculateAsync(new Rebate.RebatesCalculationRequest { Items = forms.Select(x => new Rebate.RebatesCalculationRequestItem { RebateTableId = table, Form = x }).ToList() }));
            });

            Commands["commission"] = ("COMMISSION_TABLE_ID TRANSACTION_ID...", async a =>
            {
                var (forms, error) = await FormsAsync(a.Skip(1));
                if (error != null)
                    return error;
                var table = int.Parse(a[0]);
                // Unlike the rebate batch, the commission batch passes the table id once,
                // alongside the whole list of forms.
                return forms.Count == 1
                    ? Show(await new PartnerCommissionCalculationAPI(Login).CalculateAsync(new Partner.PartnerCommissionCalculationRequest { PartnerCommissionTableId = table, Form = forms[0] }))
                    : Show(await new PartnerCommissionCalculationAPI(Login).CalculateAsync(new Partner.PartnerCommissionsCalculationRequest { PartnerCommissionTableId = table, Forms = forms }));
            });

            Commands["refund-amount"] = ("SALES1 SALES2 SALES3 REFUND_TABLE_ID COUNTRY_ID [digital]", async a =>
            {
                // The first three arguments are parsed with the invariant culture, so decimals
                // must use a point, as in "120.50".
                var amounts = a.Take(3).Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToArray();
                var response = await new RefundCalculationAPI(Login, CultureInfo.InvariantCulture).CalculateRefundAmountAsync(new RefundAmountCalculationRequest
                {
                    SalesAmount1 = amounts[0],
                    SalesAmount2 = amounts[1],
                    SalesAmount3 = amounts[2],
                    RefundTableId = int.Parse(a[3]),
                    CountryId = int.Parse(a[4]),
                    CalculateRefundAmount = true,
                    CalculateTouristFee = true,
                    CalculateRetailerFee = true,
                    IsDigital = a.Length > 5 && a[5] == "digital"
                });
                return Show(response);
            });

            Commands["next-number"] = ("TABLE [PROVIDER_ID]", async a =>
            {
                // Without a provider argument, both clients are asked with a null provider.
                var provider = a.Length > 1 ? a[1] : null;
                var v2 = await new NumberSequenceAPI(Login).GetAsync(a[0], provider);
                var v1 = await new NumberSequenceService().GetNumberSequenceForTableAsync(a[0], provider);
                // The same table is asked through the v2 and the v1 client, so the two answers can
                // be compared side by side. A third v2 call without arguments adds the last
                // sequence.
                return new { NumberSequenceAPI = Show(v2, v2.Content), NumberSequenceService = Show(v1), LastSequence = Show(await new NumberSequenceAPI(Login).GetAsync()) };
            });

            Commands["customer-logo"] = ("CUSTOMER_ID [IMAGE_FILE]", async a =>
            {
                var customer = Guid.Parse(a[0]);
                var api = new CustomerAPI(Login);
                // With an image file, the logo is uploaded first, and a failed upload ends the
                // command before anything is read back.
                if (a.Length > 1)
                {
                    var upload = await api.UploadLogoAsync(new UploadCustomerLogoRequest { CustomerId = customer, Logo = File.ReadAllBytes(a[1]), FileName = Path.GetFileName(a[1]), ContentType = ContentType(a[1]) });
                    if (!upload.IsSuccess)
                        return "failed: " + upload.AsErrorString();
                }
                var logo = await api.GetLogoAsync(new GetCustomerLogoRequest { CustomerId = customer });
                // Reports the size and the SHA-256 hex of the stored logo, which can be compared
                // with the hash of the local file after an upload.
                return logo.IsSuccess ? (object)new { Bytes = logo.Content.Logo.Length, SHA256 = Convert.ToHexString(SHA256.HashData(logo.Content.Logo)) } : "failed: " + logo.AsErrorString();
            });

            Commands["create-agent"] = ("NAME COUNTRY_ID BRANCH_NUMBER USER_ID [HEAD_OFFICE_AGENT_ID]", async a =>
            {
                // The fifth argument, when given, becomes the agent's RefundAgentId; otherwise it
                // is null. The branch number goes both to the agent and to the user's
                // BranchNumbers.
                var created = await new RefundAgentAPI(new CrudAPI(Login), Login).CreateAsync(new RefundAgentCreateModel
                {
                    RefundAgent = new V2RefundAgent { Name = a[0], CountryId = int.Parse(a[1]), BranchNumber = a[2], RefundAgentId = a.Length > 4 ? Guid.Parse(a[4]) : (Guid?)null },
                    RefundAgentUser = new V2RefundAgentUser { UserId = a[3], BranchNumbers = a[2] }
                });
                if (!created.IsSuccess)
                    return "failed: " + created.AsErrorString();
                // Looks the agent up again through v1 by the user id, to confirm that the user is
                // linked to it.
                var found = await new RefundAgentService().GetRefundAgentByUserIdAsync(a[3]);
                return new { Created = created.Content, FoundByUser = found.isSuccessful ? (object)new { found.result.Id, found.result.Name, found.result.BranchNumber } : Show(found) };
            });

            Commands["agent-status"] = ("REFUND_AGENT_ID active|inactive", async a =>
            {
                var service = new RefundAgentService();
                // Stays "sent" unless the status change throws.
                string erp = "sent";
                try
                {
                    // Any second argument other than "active" makes the agent inactive.
                    var changed = a[1] == "active" ? await service.MakeRefundAgentActiveAsync(a[0]) : await service.MakeRefundAgentInactiveAsync(a[0]);
                    if (!changed.isSuccessful)
                        return Show(changed);
                }
                catch (Exception e)
                {
                    // The agent is changed before the message to the ERP is queued; the queue's
                    // connection string in RefundAgentService is a placeholder.
                    erp = "not sent: " + e.Message;
                }
                // The agent is read back even when the status call threw, so its stored state
                // shows next to the queue outcome.
                var agent = await service.GetRefundAgentAsync(a[0]);
                return new { RefundAgent = agent.isSuccessful ? (object)new { agent.result.Name, agent.result.IsActive, agent.result.ActiveFromDate, agent.result.InactiveFromDate } : Show(agent), ErpQueueMessage = erp };
            });

            Commands["agent-users"] = ("REFUND_AGENT_ID [ADD_USER_ID]", async a =>
            {
                var service = new RefundAgentUserService();
                // The user is added before the listing, so a successful add appears in the list.
                if (a.Length > 1)
                {
                    var added = await service.CreateRefundAgentUserAsync(new V1RefundAgentUser { RefundAgentId = Guid.Parse(a[0]), UserId = a[1] });
                    if (!added.isSuccessful)
                        return Show(added);
                }
                return Show(await service.GetRefundAgentsByRefundAgentIdAsync(a[0]));
            });

            Commands["branch-free"] = ("BRANCH_NUMBER HEAD_OFFICE_AGENT_ID", async a =>
                Show(await new RefundAgentService().IsBranchNumberAvailableAsync(a[0], a[1])));

            Commands["register-vip"] = ("PHONE FIRST_NAME LAST_NAME CUSTOMER_ID [DEVICE_ID]", async a =>
            {
                var vip = await new TouristAPI(Login).AddAsVIPAsync(new TouristAsVIP
                {
                    Tourist = new V2Tourist { PhoneNumber = a[0], FirstName = a[1], LastName = a[2] },
                    CustomerId = a[3],
                    DeviceId = a.Length > 4 ? a[4] : null
                });
                // On success only the fields from Seen are shown. When the content is null, Show
                // falls back to the response object itself.
                return Show(vip, vip.Content == null ? null : Seen(vip.Content.Tourist));
            });

            Commands["find-tourist"] = ("PHONE CUSTOMER_ID", async a =>
            {
                var tourist = await new TouristAPI(Login).GetForCustomerAsync(a[0], Guid.Parse(a[1]));
                // A successful lookup with no content turns into a readable "not found" message.
                return Show(tourist, tourist.Content == null ? "no tourist with this number" : Seen(tourist.Content));
            });

            Commands["add-card"] = ("TOURIST_ID [GATEWAY_REFERENCE]", async a =>
            {
                var api = new CreditCardAPI(Login);
                // Without a gateway reference, the command only fetches the tokenization URL with
                // its success and failure return pages.
                if (a.Length == 1)
                    return Show(await api.GetTokenizationUrlAsync("https://refundhub.example/card/added", "https://refundhub.example/card/failed"));
                // With a reference, the card details are read first and then stored for the
                // tourist. The details are shown only when both steps succeed.
                var card = await api.GetCreditCardInformationAsync(a[1]);
                if (!card.IsSuccess)
                    return "failed: " + card.AsErrorString();
                var saved = await api.CreateTouristCreditCard(new CreateTouristRequest { Reference = a[1], TouristId = Guid.Parse(a[0]) });
                return saved.IsSuccess ? (object)card.Content : "failed: " + saved.AsErrorString();
            });

            Commands["export-journal"] = ("PAYMENT_JOURNAL_ID USER_ID", async a =>
            {
                var crud = new CrudAPI(Login);
                // Collects the journal's lines, then the forms they point to, and sends both to
                // the export.
                var lines = await crud.QueryAsync<PaymentJournalLine>(nameof(PaymentJournalLine.JournalId), a[0]);
                if (!lines.IsSuccess)
                    return "failed: " + lines.AsErrorString();
                // One query for all FormIds of the lines. Passing the array lets a single call
                // match any of them.
                var forms = await crud.QueryAsync<V2Voucher>(nameof(V2Voucher.Id), lines.Content.Select(x => x.FormId.ToString()).ToArray());
                if (!forms.IsSuccess)
                    return "failed: " + forms.AsErrorString();
                var export = await new PaymentJournalAPI(Login).ExportToMonexAsync(new ExportJournalToMonexRequest { JournalId = Guid.Parse(a[0]), UserId = a[1], Forms = forms.Content.ToList() });
                return Show(export, export.Content);
            });

            Commands["country-setup"] = ("COUNTRY_ID [DATE]", async a =>
            {
                var country = int.Parse(a[0]);
                // A date is parsed with the invariant culture. Without one, null is passed on to
                // the country-rules lookup.
                var date = a.Length > 1 ? DateTime.Parse(a[1], CultureInfo.InvariantCulture) : (DateTime?)null;
                return new
                {
                    SalesTypes = Show(await new SalesTypeService().GetSalesTypesByCountryIdAsync(country)),
                    VATSetups = Show(await new VATSetupService().GetVATSetupsByCountryIdAsync(country)),
                    CountryRules = Show(await new CountryRulesService().GetCountryRulesByCountryIdAsync(country, date))
                };
            });

            Commands["check-form"] = ("TRANSACTION_ID", async a =>
            {
                // v1 query template in which {0} is filled with the transaction id. Only the first
                // match is checked.
                var forms = await new VoucherService().QueryVouchersAsync("where TransactionId = {0}", a[0]);
                var form = forms.isSuccessful ? forms.result?.FirstOrDefault() : null;
                if (form == null)
                    return forms.isSuccessful ? "no form " + a[0] : Show(forms);
                var check = await new CountryRulesService().CheckCountryRulesAsync(form);
                // An empty result string means no rule was broken, and it is shown as "none".
                return check.isSuccessful ? (object)new { Form = a[0], BrokenRules = check.result == "" ? "none" : check.result } : Show(check);
            });

            Commands["invoice-schedules"] = ("PROVIDER_ID [HEAD_OFFICE_ID]", async a =>
                Show(await new InvoiceService().GetInvoiceSchedulesForProviderAsync(a[0], a.Length > 1 ? a[1] : "")));

            Commands["find-contact"] = ("FIRST_NAME LAST_NAME", async a =>
                Show(await new ContactPersonsService().GetContactsPersonByFirstAndLastNamesAsync(a[0], a[1])));

            Commands["branches"] = ("HEAD_OFFICE_ID", async a =>
            {
                var service = new CustomerService();
                var id = Guid.Parse(a[0]);
                var branches = await service.GetCustomerBranchesByHOIdAsync(id);
                // Shows the branch count and the branch names together. Each of the two calls
                // reports its own failure.
                return new { Count = Show(await service.CountInHOByHOIdAsync(id)), Branches = branches.isSuccessful ? (object)branches.result.Select(x => x.Name) : Show(branches) };
            });

            Commands["move-refund-table"] = ("FROM_REFUND_TABLE_ID TO_REFUND_TABLE_ID", async a =>
            {
                var moved = await new CustomerService().ChangeRefundTableForCustomersAsync(int.Parse(a[0]), int.Parse(a[1]));
                // Lists the name and the new refund table id of each customer that was moved.
                return moved.isSuccessful ? (object)moved.result.Select(x => new { x.Name, x.RefundTableId }) : Show(moved);
            });

            Commands["refund-table"] = ("REFUND_TABLE_ID on|off", async a =>
            {
                var service = new RefundTableService();
                var id = int.Parse(a[0]);
                // Any second argument other than "on" disables the table.
                var changed = a[1] == "on" ? await service.EnableRefundTableAsync(id) : await service.DisableRefundTableAsync(id);
                if (!changed.isSuccessful)
                    return Show(changed);
                var enabled = await service.GetEnabledRefundTablesAsync();
                // After the change, the enabled tables are listed as "id name" so the effect can
                // be seen.
                return new { Changed = changed.result.Name, EnabledTables = enabled.isSuccessful ? (object)enabled.result.Select(x => x.Id + " " + x.Name) : Show(enabled) };
            });

            Commands["register-provider"] = ("NAME COUNTRY_ID COMPANY_REG_NUMBER", async a =>
            {
                var service = new ProviderService();
                var country = int.Parse(a[1]);
                var exists = await service.ProviderExistsByCompanyRegNumberAsync(a[2]);
                // Stops when the company registration number is already known, or when the check
                // itself failed.
                if (!exists.isSuccessful || exists.result)
                    return exists.isSuccessful ? "a provider with company number " + a[2] + " is registered" : Show(exists);
                var count = await service.CountProvidersInCountryAsync(country);
                // The new provider is numbered one past the current count in its country: four
                // providers give NumberInCountry 5.
                var created = await service.CreateProviderAsync(new V1Provider { Name = a[0], CountryId = country, CompanyRegNumber = a[2], NumberInCountry = count.result + 1 });
                // Counts again after creating, so the new total can be checked against the number
                // assigned.
                return new { Registered = Show(created), ProvidersInCountry = Show(await service.CountProvidersInCountryAsync(country)) };
            });

            Commands["company-of-user"] = ("USER_ID", async a =>
            {
                var provider = await new ProviderService().GetProviderByUserIdAsync(a[0]);
                var customer = await new CustomerService().GetCustomerByUserIdAsync(a[0]);
                var agent = await new RefundAgentService().GetRefundAgentByUserIdAsync(a[0]);
                // Shows "none" for each company kind whose lookup failed, so one user can be
                // checked against providers, customers and refund agents at once.
                return new
                {
                    Provider = provider.isSuccessful ? provider.result.Name : "none",
                    Customer = customer.isSuccessful ? customer.result.Name : "none",
                    IsHeadOffice = Show(await new CustomerService().IsHeadOfficeByUserIdAsync(a[0])),
                    RefundAgent = agent.isSuccessful ? agent.result.Name : "none"
                };
            });

            Commands["short-url"] = ("URL [TEXT_TO_PHONE]", async a =>
            {
                var service = new UrlShortenerService();
                // With only a URL, the command just shortens it. With a phone number, it shortens
                // the URL and texts it with a fixed message prefix.
                if (a.Length == 1)
                    return Show(await service.ShortenUrlAsync(a[0], "127.0.0.1"));
                return new
                {
                    Segment = Show(await service.ShortenUrlSegmentAndSMSAsync(new JALDAREL.Common.DTOModels.UrlShortener.UrlSMSViewModel(a[1], "Your tax free form:", a[0], "127.0.0.1"))),
                    TextedTo = a[1]
                };
            });

            Commands["open-short-url"] = ("SEGMENT", async a =>
                Show(await new UrlShortenerService().ClickUrlAsync(a[0], "https://refundhub.example", "127.0.0.1")));
        }

        /// <summary>
        /// The stored forms with these transaction ids (v2 CrudAPI), all of them, or what failed.
        /// </summary>
        private static async Task<(List<V2Voucher> Forms, string Error)> FormsAsync(IEnumerable<string> transactionIds)
        {
            // Materialized once, because the ids are used by the query, the missing check and the
            // reordering.
            var ids = transactionIds.ToArray();
            // One query for all ids at once.
            var forms = await new CrudAPI(Login).QueryAsync<V2Voucher>(nameof(V2Voucher.TransactionId), ids);
            if (!forms.IsSuccess)
                return (null, "failed: " + forms.AsErrorString());
            // Ids with no stored form are named: asking for T1, T2 and T3 when only T1 and T3
            // exist gives "no form T2".
            var missing = ids.Except(forms.Content.Select(x => x.TransactionId)).ToList();
            if (missing.Any())
                return (null, "no form " + string.Join(", ", missing));
            // Returns the forms in argument order, not query order. A repeated id maps to the same
            // first matching form each time.
            return (ids.Select(x => forms.Content.First(f => f.TransactionId == x)).ToList(), null);
        }

        /// <summary>
        /// What a shop sees of a tourist.
        /// </summary>
        private static object Seen(V2Tourist tourist)
        {
            // A projection that keeps only identity, name, phone and VIP flag.
            return new { tourist.Id, tourist.FirstName, tourist.LastName, tourist.PhoneNumber, tourist.IsRegisteredAsVIP };
        }

        private static string ContentType(string file)
        {
            // The extension is compared in lower case, so "Logo.JPG" gives image/jpeg. Unknown
            // extensions fall back to a generic binary type.
            switch (Path.GetExtension(file).ToLowerInvariant())
            {
                case ".png": return "image/png";
                case ".jpg":
                case ".jpeg": return "image/jpeg";
                case ".svg": return "image/svg+xml";
                default: return "application/octet-stream";
            }
        }

        /// <summary>
        /// A v2 answer: what it carries, or its errors.
        /// </summary>
        private static object Show(IResponse response, object content = null)
        {
            // On success the given content is returned, or the response itself when that content
            // is null.
            return response.IsSuccess ? content ?? response : "failed: " + response.AsErrorString();
        }

        private static object Show<T>(IResponse<T> response)
        {
            // The generic overload passes the typed Content on, so callers see the payload rather
            // than the wrapper.
            return Show(response, response.Content);
        }

        /// <summary>
        /// A v1 answer: its result, or its errors (the HTTP status, or the message when there was
        /// no answer).
        /// </summary>
        private static object Show<T>(HttpRequestResult<T> result)
        {
            // A null error list still yields "failed: ". An error with code 0 had no HTTP answer
            // and shows its message. Other errors show the numeric status followed by the code's
            // own text, joined with "; ".
            return result.isSuccessful ? (object)result.result : "failed: " + string.Join("; ", (result.errors ?? new List<HttpRequestResultError>()).Select(x => x.code == 0 ? x.message : "HTTP " + (int)x.code + " " + x.code));
        }
    }
}
