// Stand-in of VMI's tax-free declaration SOAP service (VATRefundforForeignTravelerTR, 002's
// VMIServiceEndPoint hosts), the five operations 003's VMITaxFreeAPI calls through its WCF client:
// submitDeclaration, cancelDeclaration, queryDeclarations, getInfoOnExportedGoods and
// submitPaymentInfo. Declarations are kept in the VMIDeclaration set by DocId (each correction
// numbered, each accepted transmission numbered), request ids in VMIRequest, registered senders in
// VMISender. The checks answer with the service's error codes (002's VMI Error.Errors): request
// errors and the critical declaration errors refuse the declaration; other errors in its data
// leave it ACCEPTED_INCORRECT. The client certificate ends at the proxy's TLS and is not checked;
// the sender is the request's SenderIn. Customs' results on exported goods are not made here, so
// getInfoOnExportedGoods finds none.
using JALDAREL.Common.V2.DTOModels.VMI.External;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Errors = JALDAREL.Common.V2.DTOModels.VMI.External.Error.Errors;

namespace Backend
{
    public class VmiTaxFreeService
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Tf = "TFVATRefundforForeignTravelerTR";
        private readonly DataStore _store;

        public VmiTaxFreeService(DataStore store)
        {
            _store = store;
        }

        public async Task HandleAsync(HttpContext context)
        {
            var request = context.Request.Method == "POST"
                ? XDocument.Parse(await OutsideServers.TextAsync(context)).Root.Element(Soap + "Body")?.Elements().FirstOrDefault()
                : null;
            var operation = request?.Name.LocalName.Replace("Request", "");
            var operations = new[] { "submitDeclaration", "cancelDeclaration", "queryDeclarations", "getInfoOnExportedGoods", "submitPaymentInfo" };
            if (request == null || request.Name.Namespace != Tf || !operations.Contains(operation))
            {
                await OutsideServers.WriteAsync(context, 404, "text/plain", "");
                return;
            }

            var errors = new List<Errors>();
            var sender = (string)request.Element(Tf + "SenderIn");
            var requestId = (string)request.Element(Tf + "RequestId");
            if (_store.Where("VMIRequest", "RequestId", requestId).Any())
                errors.Add(Errors.REQUEST_ID_ALREADY_EXISTS);
            if (Date(request, "TimeStamp") > DateTime.Now.AddMinutes(5))
                errors.Add(Errors.TIME_STAMP_IN_FUTURE);
            if (!_store.Where("VMISender", "SenderIn", sender).Any())
                errors.Add(Errors.SENDER_NOT_FOUND);
            if (!errors.Any())
                _store.Add("VMIRequest", new JObject { ["RequestId"] = requestId, ["Operation"] = operation, ["SenderIn"] = sender, ["Date"] = DateTime.UtcNow }, typeof(int));

            var answer = new XElement(Tf + (operation + "Response"));
            var docId = (string)request.Element(Tf + "DocId");
            var declaration = docId == null ? null : _store.Where("VMIDeclaration", "DocId", docId).FirstOrDefault();
            if (!errors.Any() && declaration == null && operation != "submitDeclaration" && operation != "queryDeclarations")
                errors.Add(Errors.DECLARATION_DOC_ID_NOT_FOUND);
            else if (!errors.Any() && declaration != null && (string)declaration["SenderIn"] != sender)
                errors.Add(Errors.DECLARATION_SUMITTED_BY_ANOTHER_SENDER);
            else if (!errors.Any())
            {
                switch (operation)
                {
                    case "submitDeclaration":
                        errors.AddRange(Submit(request, sender, answer));
                        break;
                    case "cancelDeclaration":
                        if ((string)declaration["DeclState"] == Query.DeclStateCancelled)
                            errors.Add(Errors.DECLARATION_ALREADY_CANCELLED);
                        else
                            SetState(declaration, Query.DeclStateCancelled);
                        break;
                    case "queryDeclarations":
                        errors.AddRange(Find(request.Element(Tf + "Query"), sender, answer));
                        break;
                    case "submitPaymentInfo":
                        errors.AddRange(Pay(request, declaration, answer));
                        break;
                }
            }

            // A declaration accepted with errors in its data says SUCCESS and lists them.
            var accepted = (string)answer.Element(Tf + "DeclState") == Query.DeclStateAcceptedIncorrect;
            answer.AddFirst(new XElement(Tf + "Result",
                new XElement(Tf + "ResultStatus", errors.Any() && !accepted ? BaseResponse.ResultStatusError : BaseResponse.ResultStatusSuccess),
                new XElement(Tf + "ResultDate", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local)),
                errors.Any() ? new XElement(Tf + "Errors", errors.Select((x, i) => new XElement(Tf + "Error",
                    new XElement(Tf + "SequenceNo", i + 1),
                    new XElement(Tf + "ErrorCode", (int)x),
                    new XElement(Tf + "Description", x.ToString())))) : null));

            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", answer));
            await OutsideServers.WriteAsync(context, 200, "text/xml", envelope.ToString(SaveOptions.DisableFormatting));
        }

        private IEnumerable<Errors> Submit(XElement request, string sender, XElement answer)
        {
            var declaration = request.Element(Tf + "Declaration");
            var header = declaration?.Element(Tf + "DocHeader");
            var docId = (string)header?.Element(Tf + "DocId");
            var stored = _store.Where("VMIDeclaration", "DocId", docId).FirstOrDefault();
            if (stored != null && (string)stored["SenderIn"] != sender)
                return new[] { Errors.DECLARATION_SUMITTED_BY_ANOTHER_SENDER };
            if (stored != null && (string)stored["DeclState"] == Query.DeclStateCancelled)
                return new[] { Errors.DECLARATION_ALREADY_CANCELLED };

            // Request errors and the critical ones refuse the declaration; the rest are noted.
            var errors = new List<Errors>();
            var correction = (int?)header?.Element(Tf + "DocCorrNo") ?? 0;
            if (docId == null || correction != (stored == null ? 1 : (int)stored["DocCorrNo"] + 1))
                errors.Add(Errors.INVALID_DOC_CORR_NO);
            var goods = declaration.Elements(Tf + "SalesDocument").SelectMany(x => x.Elements(Tf + "Goods")).ToList();
            if (goods.GroupBy(x => (string)x.Element(Tf + "SequenceNo")).Any(x => x.Count() > 1))
                errors.Add(Errors.DUPLICATE_GOODS_SEQUENCE_NO);
            if (errors.Any(Error.IsCriticalDeclarationError))
                return errors;

            var completion = Date(header, "CompletionDate");
            if (completion > Date(request, "TimeStamp"))
                errors.Add(Errors.COMPLETION_DATE_AFTER_TIME_STAMP);
            if (declaration.Elements(Tf + "SalesDocument").Any(x => Date(x, "SalesDate").Date > completion.Date))
                errors.Add(Errors.SALES_DATE_AFTER_COMPLETION_DATE);
            if (goods.Any(x => Math.Abs(Round(Amount(x, "TaxableAmount") * Amount(x, "VatRate") / 100) - Amount(x, "VatAmount")) > 0.01m))
                errors.Add(Errors.INVALID_VAT_AMOUNT);
            if (goods.Any(x => Amount(x, "TaxableAmount") + Amount(x, "VatAmount") != Amount(x, "TotalAmount")))
                errors.Add(Errors.INVALID_TOTAL_AMOUNT);

            var state = errors.Any() ? Query.DeclStateAcceptedIncorrect : Query.DeclStateAcceptedCorrect;
            var transmission = _store.NextNumber("VMITransmission").ToString(CultureInfo.InvariantCulture);
            var record = new JObject
            {
                ["DocId"] = docId,
                ["DocCorrNo"] = correction,
                ["SenderIn"] = sender,
                ["DeclState"] = state,
                ["StateDate"] = DateTime.Now,
                ["TransmissionId"] = transmission,
                ["SalesDate"] = declaration.Elements(Tf + "SalesDocument").Select(x => Date(x, "SalesDate")).DefaultIfEmpty(completion).Min(),
                ["VatAmount"] = goods.Sum(x => Amount(x, "VatAmount")),
                ["Errors"] = new JArray(errors.Select(x => (int)x)),
                ["Declaration"] = Json.Parse<JObject>(JsonConvert.SerializeXNode(declaration, Newtonsoft.Json.Formatting.None, true))
            };
            if (stored == null)
                _store.Add("VMIDeclaration", record, typeof(int));
            else
            {
                record["Id"] = stored["Id"];
                _store.Update("VMIDeclaration", record);
            }

            answer.Add(new XElement(Tf + "TransmissionId", transmission), new XElement(Tf + "DeclState", state));
            return errors;
        }

        private IEnumerable<Errors> Find(XElement query, string sender, XElement answer)
        {
            var from = Date(query, "StateDateFrom");
            var to = Date(query, "StateDateTo");
            if (query?.Element(Tf + "StateDateFrom") == null || query.Element(Tf + "StateDateTo") == null)
                return new[] { Errors.STATE_DATE_PERIOD_IS_MISSING };
            if (from > to)
                return new[] { Errors.STATE_DATE_PERIOD_START_AFTER_END };

            var docId = (string)query.Element(Tf + "DocId");
            var state = (string)query.Element(Tf + "DeclState");
            var found = _store.Where("VMIDeclaration", "SenderIn", sender)
                .Where(x => string.IsNullOrEmpty(docId) || (string)x["DocId"] == docId)
                .Where(x => string.IsNullOrEmpty(state) || (string)x["DeclState"] == state)
                .Where(x => (DateTime)x["StateDate"] >= from && (DateTime)x["StateDate"] <= to)
                .ToList();
            if (!found.Any())
                return new[] { Errors.NO_RESULTS_FOUND };

            answer.Add(new XElement(Tf + "DeclList", found.Select(x => new XElement(Tf + "DeclListItem",
                new XElement(Tf + "DocId", (string)x["DocId"]),
                new XElement(Tf + "DocCorrNoLast", (int)x["DocCorrNo"]),
                new XElement(Tf + "DeclState", (string)x["DeclState"]),
                new XElement(Tf + "StateDate", XmlConvert.ToString((DateTime)x["StateDate"], XmlDateTimeSerializationMode.Local))))));
            return new Errors[0];
        }

        private IEnumerable<Errors> Pay(XElement request, JObject declaration, XElement answer)
        {
            if (declaration["Payments"] != null)
                return new[] { Errors.PAYMENT_INFO_ALREADY_SUBMITTED };

            var payments = request.Elements(Tf + "PaymentInfo").ToList();
            if (payments.Any(x => Date(x, "Date").Date < ((DateTime)declaration["SalesDate"]).Date))
                return new[] { Errors.PAYMENT_DATE_BEFORE_SALES_DATE };
            if (payments.Sum(x => Amount(x, "Amount")) > (decimal)declaration["VatAmount"])
                return new[] { Errors.PAIED_VAT_REFUND_EXCEEDS_DECLARED };

            declaration["Payments"] = new JArray(payments.Select(x => new JObject
            {
                ["Type"] = (string)x.Element(Tf + "Type"),
                ["Amount"] = Amount(x, "Amount"),
                ["Date"] = (string)x.Element(Tf + "Date")
            }));
            _store.Update("VMIDeclaration", declaration);
            answer.Add(new XElement(Tf + "TransmissionId", _store.NextNumber("VMITransmission").ToString(CultureInfo.InvariantCulture)));
            return new Errors[0];
        }

        private void SetState(JObject declaration, string state)
        {
            declaration["DeclState"] = state;
            declaration["StateDate"] = DateTime.Now;
            _store.Update("VMIDeclaration", declaration);
        }

        private static DateTime Date(XElement parent, string name)
        {
            var value = (string)parent?.Element(Tf + name);
            return value == null ? DateTime.MinValue : XmlConvert.ToDateTime(value, XmlDateTimeSerializationMode.Local);
        }

        private static decimal Amount(XElement parent, string name)
        {
            return decimal.Parse((string)parent.Element(Tf + name) ?? "0", CultureInfo.InvariantCulture);
        }

        private static decimal Round(decimal value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }
    }
}
