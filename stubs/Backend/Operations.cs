// Stand-in of the product's REST backend (not in this repository): the backend's own part of the
// aggregate calls (device activation, issuing, voiding, refund check and refund, the retailer
// report), the refund calculation and the queue jobs (form refill, form save, SMS), done plainly over
// the stored data. The refund and fee arithmetic is 001's (RefundTable, CashFeeTableLine, RefundAgentHelpers).
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Notifications;
using JALDAREL.Common.Enums.Notifications;
using JALDAREL.Common.DTOModels.RefundAgentCashFeeTable;
using JALDAREL.Common.Helpers;
using JALDAREL.Common.V2.Enums;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using V2Device = JALDAREL.Common.V2.Models.Device.Device;

namespace Backend
{
    /// <summary>
    /// A request the backend turns down; the API answers it as an error.
    /// </summary>
    public class Refusal : Exception
    {
        public ErrorCodesEnum Code { get; }

        public Refusal(ErrorCodesEnum code, string message) : base(message)
        {
            Code = code;
        }
    }

    public class Operations
    {
        // Form statuses as 001/002 StatusEnum number them.
        private const int Created = 0, Issued = 1, Stamped = 3, Completed = 4, Voided = 6;

        private readonly DataStore _store;

        public Operations(DataStore store)
        {
            _store = store;
        }

        public JObject Need(string set, JToken id, string what)
        {
            return _store.Get(set, id == null ? null : Json.Text(id)) ?? throw new Refusal(ErrorCodesEnum.NotFound, what + " not found.");
        }

        /// <summary>
        /// Device/Activate: the device of the scanned code, when its user's name and password match.
        /// </summary>
        public JObject Activate(JObject request, IdentityApi identity)
        {
            var device = Need("Device", request["Device_Id"], "Device");
            var user = _store.Get("User", (string)device["UserId"]);

            if (user == null || !string.Equals((string)user["UserName"], (string)request["Device_Username"], StringComparison.OrdinalIgnoreCase)
                || (string)user["PasswordHash"] != IdentityApi.Hash((string)request["Device_Password"]))
                throw new Refusal(ErrorCodesEnum.UsernameOrPasswordIsIncorrect, "The device's user name or password is incorrect.");

            device["Activated"] = true;
            device["IMEI"] = request["IMEI"];
            device = _store.Update("Device", device);
            var countryId = Json.Text(device["Country_Id"]);

            return new JObject
            {
                ["AccessToken"] = identity.Issue(user, "device"),
                ["Branch"] = _store.Get("Customer", (string)device["Branch_Id"]),
                ["Device"] = device,
                ["RefundAgent"] = _store.Get("RefundAgent", (string)device["RefundAgentId"]),
                ["CountryRule"] = _store.Where("CountryRules", "CountryId", countryId).FirstOrDefault(),
                ["Countries"] = new JArray(_store.All("Country")),
                ["VATSetup"] = VATSetup(countryId)
            };
        }

        /// <summary>
        /// Voucher/Issue: a new form for the device, numbered from its sequence, with the VAT and
        /// refund worked out from the country's VAT setup and the device's refund table.
        /// </summary>
        public JObject Issue(JObject request)
        {
            var device = Need("Device", request["DeviceId"], "Device");
            if ((bool?)device["DisableIssuing"] == true)
                throw new Refusal(ErrorCodesEnum.ValidationErrors, "Issuing is disabled for this device.");

            var branch = Need("Customer", device["Branch_Id"], "Branch");
            var country = _store.Get("Country", Json.Text(device["Country_Id"]));
            var issued = Date(request["IssueDateTime"]) ?? DateTime.UtcNow;
            var refundTableId = (bool?)request["IsFullVAT"] == true && (int?)device["FullVATRefundTableId"] > 0 ? device["FullVATRefundTableId"] : device["RefundTableId"];
            var sales = new[] { Json.Number(request["SalesAmount1"]), Json.Number(request["SalesAmount2"]), Json.Number(request["SalesAmount3"]) };
            var phone = (string)request["TouristPhoneNumber"];
            // A registered tourist (a v2 code holds only the phone number) brings their own data
            // and country, and is refunded by the digital table.
            var tourist = string.IsNullOrEmpty(phone) ? null : _store.Where("Tourist", "PhoneNumber", phone).FirstOrDefault();
            var calculation = Calculate(sales, tourist != null ? DigitalTable(Json.Text(refundTableId)) : Json.Text(refundTableId), Json.Text(device["Country_Id"]), issued);

            var number = _store.NextNumber("Voucher/" + device["Id"], (string)device["Provider_Id"]);
            var formNumber = ((V2Device)Json.ToObject(device, typeof(V2Device))).GenerateNextVoucherNumber(number);
            var data = request["TouristData"] as JObject ?? tourist ?? new JObject();
            var touristCountryId = (int?)request["TouristCountryId"] > 0 ? request["TouristCountryId"] : tourist?["CountryId"] ?? request["TouristCountryId"];

            var form = new JObject
            {
                ["NumberInDevice"] = number,
                ["TransactionId"] = formNumber,
                ["VoucherNumber"] = formNumber,
                ["Status"] = Issued,
                ["IssueDateTime"] = issued,
                ["CreationDate"] = DateTime.UtcNow,
                ["Device_Id"] = device["Id"],
                ["Branch_Id"] = device["Branch_Id"],
                ["HeadOffice_Id"] = device["HeadOffice_Id"],
                ["Provider_Id"] = device["Provider_Id"],
                ["Country_Id"] = device["Country_Id"],
                ["Currency"] = country?["Currency"],
                ["StoreInvoiceNumber"] = request["KPOInvoiceNumber"] ?? request["InvoiceId"],
                ["StoreTillNumber"] = request["TillNumber"],
                ["ReceiptNumber"] = request["ReceiptNumber"],
                ["Tourist_Id"] = tourist?["Id"] ?? Guid.Empty.ToString(),
                ["Tourist_PhoneNumber"] = phone,
                ["Tourist_Country_Id"] = touristCountryId,
                ["Tourist_FirstName"] = data["FirstName"],
                ["Tourist_LastName"] = data["LastName"],
                ["Tourist_PassportNumber"] = data["DocumentNumber"],
                ["Tourist_IdentityDocumentExpirationDate"] = data["DocumentValidityDate"],
                ["Tourist_DocumentIssuedByCountryId"] = data["DocumentIssuedByCountryId"],
                ["Tourist_Street1"] = data["Street1"],
                ["Tourist_Street2"] = data["Street2"],
                ["Tourist_City"] = data["City"],
                ["Tourist_ZipCode"] = data["ZipCode"],
                ["Tourist_BirthDate"] = data["BirthDate"],
                ["Tourist_EmailAddress"] = data["EmailAddress"],
                ["Tourist_RefundMethod"] = data["RefundMethodType"],
                ["Tourist_IBAN"] = data["IBAN"],
                ["Tourist_CreditCard"] = data["CreditCardNumber"],
                ["Tourist_RefundMethod_FirstName"] = data["RefundMethodFirstName"],
                ["Tourist_RefundMethod_LastName"] = data["RefundMethodLastName"]
            };
            for (var i = 0; i < 3; i++)
            {
                form["SalesAmount" + (i + 1)] = request["SalesAmount" + (i + 1)];
                form["VATAmount" + (i + 1)] = calculation.Rates[i];
                form["VAT" + (i + 1)] = calculation.VAT[i];
                form["NetAmount" + (i + 1)] = sales[i] - calculation.VAT[i];
            }
            form["RefundAmount"] = calculation.Refund;
            form["TouristFee"] = calculation.TouristFee;
            form["RetailerFee"] = calculation.RetailerFee;
            form["RefundTableId"] = refundTableId;
            form = _store.Add("Voucher", WithoutNulls(form), typeof(Guid));

            var category = _store.Get("ProductCategory", Json.Text(request["ChosenProductCategoryId"]));
            return new JObject
            {
                ["IssuedForm"] = form,
                ["Branch"] = branch,
                ["BranchCountry"] = country,
                ["TouristCountry"] = _store.Get("Country", Json.Text(touristCountryId)),
                ["Device"] = device,
                ["ProductCategoryDescription"] = category?["Name"],
                ["ProductCategorySwissDescription"] = category?["SwissDescription"],
                ["UpgradedRefundAmount"] = UpgradedRefund(sales, Json.Text(refundTableId), Json.Text(device["Country_Id"]), issued),
                ["IsDigital"] = (string)form["Tourist_Id"] != Guid.Empty.ToString()
            };
        }

        public void Void(JObject request)
        {
            var form = Need("Voucher", request["VoucherId"], "Form");
            if (Status(form) == Voided)
                throw new Refusal(ErrorCodesEnum.ValidationErrors, "The form is already voided.");

            form["VoidedFromStatus"] = form["Status"];
            form["Status"] = Voided;
            form["VoidDateTime"] = DateTime.UtcNow;
            _store.Update("Voucher", form);
        }

        /// <summary>
        /// Voucher/ValidatePhoneNumber: the number in international form (+ and 7 to 15 digits).
        /// </summary>
        public JObject ValidatePhoneNumber(JObject request)
        {
            var input = (string)request["PhoneNumber"] ?? "";
            var output = Regex.Replace(input, @"[\s\-().]", "");
            if (output.StartsWith("00"))
                output = "+" + output.Substring(2);
            if (!Regex.IsMatch(output, @"^\+?[0-9]{7,15}$"))
                throw new Refusal(ErrorCodesEnum.ValidationErrors, "The phone number is not valid.");

            return new JObject { ["InputPhoneNumber"] = input, ["OutputPhoneNumber"] = output.StartsWith("+") ? output : "+" + output };
        }

        /// <summary>
        /// Refund/Check: what refunding the form would pay out at the refund agent of the device.
        /// </summary>
        public JObject RefundCheck(JObject request)
        {
            var form = Refundable((string)request["TransactionId"]);
            var fees = CashFee(request["DeviceId"], Json.Number(form["RefundAmount"]));
            var formDevice = _store.Get("Device", Json.Text(form["Device_Id"]));

            return new JObject
            {
                ["TransactionId"] = form["TransactionId"],
                ["SalesAmount"] = Json.Number(form["SalesAmount1"]) + Json.Number(form["SalesAmount2"]) + Json.Number(form["SalesAmount3"]),
                ["RefundAmount"] = Json.Number(form["RefundAmount"]),
                ["PaymentAmount"] = RefundAgentHelpers.CalculatePaymentAmount(Json.Number(form["RefundAmount"]), fees.Tourist),
                ["RefundTableId"] = formDevice?["RefundTableId"] ?? 0,
                ["TouristRefundCashFee"] = fees.Tourist,
                ["ProviderRefundCashFee"] = fees.Provider,
                ["TouristPays"] = Json.Number(form["TouristFee"]),
                ["RetailerPays"] = Json.Number(form["RetailerFee"]),
                ["Currency"] = form["Currency"],
                ["ValidateStampDate"] = form["StampDate"] == null || form["StampDate"].Type == JTokenType.Null,
                ["IssueDateTime"] = form["IssueDateTime"]
            };
        }

        /// <summary>
        /// Refund/Refund: completes each refundable form and writes one receipt for those paid.
        /// </summary>
        public JObject Refund(JObject request)
        {
            var device = Need("Device", request["DeviceId"], "Device");
            var refunded = new List<JObject>();
            var failed = new JArray();
            double cashFee = 0;

            foreach (var model in (request["Vouchers"] as JArray ?? new JArray()).OfType<JObject>())
            {
                try
                {
                    var form = Refundable((string)model["TransactionId"]);
                    var fees = CashFee(device["Id"], Json.Number(form["RefundAmount"]));
                    form["Status"] = Completed;
                    form["CompleteDate"] = form["PaymentDate"] = DateTime.UtcNow;
                    form["PaymentAmount"] = RefundAgentHelpers.CalculatePaymentAmount(Json.Number(form["RefundAmount"]), fees.Tourist);
                    if (model["StampDate"] != null && model["StampDate"].Type != JTokenType.Null)
                        form["StampDate"] = model["StampDate"];
                    refunded.Add(_store.Update("Voucher", form));
                    cashFee += fees.Tourist;
                }
                catch (Refusal)
                {
                    failed.Add(model["TransactionId"]);
                }
            }

            JObject receipt = null;
            if (refunded.Any())
            {
                var agent = Json.Text(device["RefundAgentId"]) ?? Guid.Empty.ToString();
                var amount = Math.Round(refunded.Sum(x => Json.Number(x["RefundAmount"])), 2);
                receipt = _store.Add("Receipt", new JObject
                {
                    ["NumberInRefundAgent"] = _store.NextNumber("Receipt/" + agent),
                    ["RefundAgentId"] = agent,
                    ["RefundAgentUserId"] = device["NumberInBranch"],
                    ["NumberOfForms"] = refunded.Count,
                    ["RefundAmount"] = amount,
                    ["CashFee"] = Math.Round(cashFee, 2),
                    ["NetRefund"] = Math.Round(refunded.Sum(x => Json.Number(x["PaymentAmount"])), 2),
                    ["Currency"] = refunded[0]["Currency"],
                    ["FormIds"] = string.Join(";", refunded.Select(x => (string)x["Id"])),
                    ["Date"] = DateTime.UtcNow,
                    ["IsFromDevice"] = true
                }, typeof(int));
            }

            return new JObject
            {
                ["Receipt"] = receipt,
                ["RefundedVouchers"] = new JArray(refunded.Select(x => x["TransactionId"])),
                ["FailedToRefundVouchers"] = failed
            };
        }

        /// <summary>
        /// Reports/Retailer: the issued forms of the device in the period from its first to its last
        /// day (today, for an end of day report without dates), counted and summed; the answer
        /// gives the period it used.
        /// </summary>
        public JObject RetailerReport(Func<string, string> query)
        {
            var deviceId = query("DeviceId");
            var from = Date(query("DateFrom")) ?? (query("IsEndOfDayReport") == "True" ? DateTime.UtcNow.Date : DateTime.MinValue);
            var to = Date(query("DateTo")) ?? DateTime.UtcNow;
            var forms = _store.Where("Voucher", "Device_Id", deviceId)
                .Where(x => Status(x) != Created && Status(x) != Voided && Date(x["IssueDateTime"]) is DateTime issued && issued >= from.Date && issued < to.Date.AddDays(1))
                .ToList();

            return new JObject
            {
                ["DeviceId"] = deviceId,
                ["IsDetailed"] = query("IsDetailed") == "True",
                ["IsEndOfDayReport"] = query("IsEndOfDayReport") == "True",
                ["DateFrom"] = from,
                ["DateTo"] = to,
                ["FormsIssuedCount"] = forms.Count,
                ["TotalSIS"] = Math.Round(forms.Sum(x => Json.Number(x["SalesAmount1"]) + Json.Number(x["SalesAmount2"]) + Json.Number(x["SalesAmount3"])), 2),
                ["TotalVAT"] = Math.Round(forms.Sum(x => Json.Number(x["VAT1"]) + Json.Number(x["VAT2"]) + Json.Number(x["VAT3"])), 2),
                ["Currency"] = forms.Select(x => x["Currency"]).FirstOrDefault(),
                ["Forms"] = new JArray(query("IsDetailed") == "True" ? forms : new List<JObject>())
            };
        }

        public class Calculation
        {
            public double[] Rates = new double[3];
            public double[] VAT = new double[3];
            public double Refund, TouristFee, RetailerFee;
        }

        /// <summary>
        /// VAT, refund and fees of sales amounts by 001's RefundTable, from the country's VAT setup
        /// and the refund table's stored lines.
        /// </summary>
        public Calculation Calculate(double[] sales, string refundTableId, string countryId, DateTime? date)
        {
            var setup = VATSetup(countryId) ?? throw new Refusal(ErrorCodesEnum.NotFound, "VAT setup not found.");
            var table = (RefundTable)Json.ToObject(Need("RefundTable", refundTableId, "Refund table"), typeof(RefundTable));
            var lines = _store.Where("RefundTableLine", "RefundTableId", refundTableId).Select(x => (RefundTableLine)Json.ToObject(x, typeof(RefundTableLine))).ToList();
            var result = new Calculation();

            for (var i = 0; i < 3; i++)
            {
                result.Rates[i] = Json.Number(setup["VATAmount" + (i + 1)]);
                result.VAT[i] = sales[i] > 0 ? RefundTable.CalculateVAT(result.Rates[i], sales[i]) : 0;
            }
            try
            {
                result.Refund = table.CalculateRefund(sales[0], sales[1], sales[2], lines, result.Rates[0], result.Rates[1], result.Rates[2], date);
            }
            catch (ArgumentException e)
            {
                throw new Refusal(ErrorCodesEnum.ValidationErrors, e.Message);
            }

            var vat = result.VAT.Sum();
            var line = lines.FirstOrDefault(x => x.SISFrom <= sales.Sum() && (!x.SISTo.HasValue || x.SISTo >= sales.Sum()));
            result.TouristFee = RefundTable.CalculateTouristFee(vat, result.Refund, table.MinRefundFee, table.TouristPays, table.IsMinRefundFeePercentile, sales.Sum(), line?.MaxRefundFee, line?.MaxRefundFeePercentage ?? false);
            result.RetailerFee = RefundTable.CalculateRetailerFee(vat, result.Refund, table.MinRefundFee, table.RetailerPays, table.IsMinRefundFeePercentile, sales.Sum(), line?.MaxRefundFee, line?.MaxRefundFeePercentage ?? false);
            return result;
        }

        /// <summary>
        /// v1 Voucher/CalculateRefundAmountTouristFeeRetailerFee/{sales1}/{sales2}/{sales3}/
        /// {refundTableId}/{countryId}/{refund}/{touristFee}/{retailerFee}/{isDigital}/{fullVAT}[/{date}].
        /// </summary>
        public JObject CalculateV1(List<string> args)
        {
            var sales = args.Take(3).Select(x => double.Parse(x, CultureInfo.GetCultureInfo("en-US"))).ToArray();
            // A registered (digital) tourist's refund is worked out by the digital table.
            var calculation = Calculate(sales, args[8] == "True" ? DigitalTable(args[3]) : args[3], args[4], args.Count > 10 ? Date(args[10]) : null);
            JObject Result(bool wanted, double value) => wanted ? new JObject { ["isSuccessful"] = true, ["result"] = value } : null;

            return new JObject
            {
                ["CalculateRefundAmount"] = args[5] == "True",
                ["CalculateTouristFee"] = args[6] == "True",
                ["CalculateRetailerFee"] = args[7] == "True",
                ["RefundTableId"] = int.Parse(args[3]),
                ["RefundAmountResult"] = Result(args[5] == "True", calculation.Refund),
                ["TouristFeeResult"] = Result(args[6] == "True", calculation.TouristFee),
                ["RetailerFeeResult"] = Result(args[7] == "True", calculation.RetailerFee),
                ["CalculateUpgradedRefundAmount"] = args[8] != "True",
                ["UpgradedRefundAmountResult"] = Result(args[8] != "True", UpgradedRefund(sales, args[3], args[4], args.Count > 10 ? Date(args[10]) : null))
            };
        }

        /// <summary>
        /// The refund a registered (digital) tourist would get, by the digital table.
        /// </summary>
        public double UpgradedRefund(double[] sales, string refundTableId, string countryId, DateTime? date)
        {
            return Calculate(sales, DigitalTable(refundTableId), countryId, date).Refund;
        }

        /// <summary>
        /// The table a registered (digital) tourist's refund is worked out by: the refund table's
        /// child table where it has one, else the table itself.
        /// </summary>
        public string DigitalTable(string refundTableId)
        {
            var child = Json.Text(Need("RefundTable", refundTableId, "Refund table")["ChildTableId"]);
            return string.IsNullOrEmpty(child) ? refundTableId : child;
        }

        /// <summary>
        /// Queue/Post/{queue} and the storage queues: keeps the message and runs the backend's job for it.
        /// </summary>
        public string Enqueue(string queue, string message)
        {
            _store.Add("Queue", new JObject { ["QueueName"] = queue, ["Message"] = message, ["Date"] = DateTime.UtcNow }, typeof(int));
            var job = Json.Parse<JObject>(message);

            if (queue.StartsWith("refilldevice"))
                Refill((string)job["DeviceId"], (int?)job["CurrentFormsLocally"] ?? 0);
            else if (queue.StartsWith("voucherscreateupdatequeue"))
                SaveForm(job);
            else if (queue.StartsWith("notifications") && (int?)job["Type"] == 0)
                // 002's SMSNotification: the text is "sent" to the outbox (SMS set), as UrlShortener/SendSMS does.
                _store.Add("SMS", new JObject { ["From"] = job["Sender"], ["To"] = job["ToPhoneNumber"], ["Body"] = job["Body"], ["Date"] = DateTime.UtcNow }, typeof(int));

            return message;
        }

        /// <summary>
        /// The refill job: the number of blank numbered forms the device asked for, kept for it
        /// until it collects them (Voucher/Refill); then the device is no longer refilling, and it
        /// is sent a push (to its id's topic) whose Properties is a TransferObject telling it the
        /// forms are refilled. The push service is not here: the push is kept in the Push set,
        /// its Data as the console host's push command takes it.
        /// </summary>
        public void Refill(string deviceId, int count)
        {
            var device = Need("Device", deviceId, "Device");
            var setup = VATSetup(Json.Text(device["Country_Id"]));
            var country = _store.Get("Country", Json.Text(device["Country_Id"]));
            var model = (V2Device)Json.ToObject(device, typeof(V2Device));

            for (var i = 0; i < count; i++)
            {
                var number = _store.NextNumber("Voucher/" + device["Id"], (string)device["Provider_Id"]);
                _store.Add("Voucher", WithoutNulls(new JObject
                {
                    ["NumberInDevice"] = number,
                    ["TransactionId"] = model.GenerateNextVoucherNumber(number),
                    ["VoucherNumber"] = model.GenerateNextVoucherNumber(number),
                    ["Status"] = Created,
                    ["IsForRefill"] = true,
                    ["CreationDate"] = DateTime.UtcNow,
                    ["Device_Id"] = device["Id"],
                    ["Branch_Id"] = device["Branch_Id"],
                    ["HeadOffice_Id"] = device["HeadOffice_Id"],
                    ["Provider_Id"] = device["Provider_Id"],
                    ["Country_Id"] = device["Country_Id"],
                    ["Currency"] = country?["Currency"],
                    ["VATAmount1"] = setup?["VATAmount1"],
                    ["VATAmount2"] = setup?["VATAmount2"],
                    ["VATAmount3"] = setup?["VATAmount3"]
                }), typeof(Guid));
            }

            device["IsRefilling"] = false;
            device["LastRefillDate"] = DateTime.UtcNow;
            _store.Update("Device", device);

            var refilled = new TransferObject { Target = TransferObjectTargetEnum.Device, Purpose = TransferObjectPurposeEnum.FormsRefilled };
            _store.Add("Push", new JObject { ["Topic"] = device["Id"], ["Data"] = new JObject { ["Properties"] = Json.FromObject(refilled).ToString(Newtonsoft.Json.Formatting.None) }, ["Date"] = DateTime.UtcNow }, typeof(int));
        }

        public List<JObject> RefillForms(string deviceId)
        {
            return _store.Where("Voucher", "Device_Id", deviceId).Where(x => (bool?)x["IsForRefill"] == true && Status(x) == Created).ToList();
        }

        /// <summary>
        /// The form save job (VoucherUpdateViewModel): the form is stored, and set to the status
        /// its purpose names (issue, stamp, complete, void).
        /// </summary>
        private void SaveForm(JObject job)
        {
            var form = (JObject)job["Voucher"];
            var purpose = job["Purpose"]?.Type == JTokenType.Integer
                ? Enum.GetName(typeof(JALDAREL.Common.Enums.Voucher.WebJobPurpose), (int)job["Purpose"]) ?? ""
                : (string)job["Purpose"] ?? "";

            if (purpose.Contains("Void"))
                form["Status"] = Voided;
            else if (purpose.Contains("Complete"))
                form["Status"] = Completed;
            else if (purpose.Contains("Stamp"))
                form["Status"] = Stamped;
            else if (purpose.Contains("Issue") || purpose.Contains("Save"))
                form["Status"] = Issued;

            if (_store.Update("Voucher", form) == null)
                _store.Add("Voucher", form, typeof(Guid));
        }

        private JObject Refundable(string transactionId)
        {
            var form = _store.Where("Voucher", "TransactionId", transactionId).FirstOrDefault() ?? throw new Refusal(ErrorCodesEnum.NotFound, "Form " + transactionId + " not found.");
            var status = Status(form);
            if (status == Created || status >= Completed)
                throw new Refusal(ErrorCodesEnum.ValidationErrors, "Form " + transactionId + " cannot be refunded.");
            return form;
        }

        /// <summary>
        /// The cash fee of the refund agent of a device for a refund amount, from its cash fee
        /// table's lines: the tourist's and the provider's shares.
        /// </summary>
        private (double Tourist, double Provider) CashFee(JToken deviceId, double refund)
        {
            var agent = _store.Get("Device", Json.Text(deviceId))?["RefundAgentId"];
            var table = agent == null ? null : _store.Where("CashFeeTable", "RefundAgentId", Json.Text(agent)).FirstOrDefault();
            var line = table == null ? null : _store.Where("CashFeeTableLine", "CashFeeTableId", Json.Text(table["Id"]))
                .FirstOrDefault(x => Json.Number(x["RefundAmountFrom"]) <= refund && (x["RefundAmountTo"] == null || x["RefundAmountTo"].Type == JTokenType.Null || Json.Number(x["RefundAmountTo"]) >= refund));
            if (line == null)
                return (0, 0);

            var feeLine = line.ToObject<CashFeeTableLine>();
            var fee = feeLine.CalculateCashFee(refund);
            return (feeLine.CalculateTouristPays(fee), feeLine.CalculateProviderPays(fee));
        }

        /// <summary>
        /// Leaves out the fields the request did not give, so they read as the DTO's defaults.
        /// </summary>
        private static JObject WithoutNulls(JObject item)
        {
            foreach (var field in item.Properties().Where(x => x.Value.Type == JTokenType.Null).ToList())
                field.Remove();
            return item;
        }

        private static int Status(JObject form)
        {
            return (int?)form["Status"] ?? Created;
        }

        private JObject VATSetup(string countryId)
        {
            return _store.Where("VATSetup", "CountryId", countryId).OrderByDescending(x => Date(x["ValidFrom"]) ?? DateTime.MinValue).FirstOrDefault();
        }

        public static DateTime? Date(JToken value)
        {
            return value == null || value.Type == JTokenType.Null ? null : Date(Json.Text(value));
        }

        public static DateTime? Date(string text)
        {
            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var date)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out date))
                return date;
            return null;
        }
    }
}
