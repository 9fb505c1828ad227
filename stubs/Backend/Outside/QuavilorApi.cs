// Stand-in of Quavilor's partner SOAP service (002's QuavilorServiceEndPoint hosts, index.php), the
// call 003's QuavilorAPI makes: partnerTaxfree (urn:opwsdl), which finds a receipt by its number and
// date for a partner. Partners and their credentials are the QuavilorPartner set, receipts the
// QuavilorReceipt set (the partner, the date and the document in the service's JSON shape). An
// unknown partner or wrong credentials get a SOAP fault - as the first commit's placeholder partner
// id YOUR_PARTNER_ID does; a receipt not found gives the empty result "[]".
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace Backend
{
    public class QuavilorApi
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Op = "urn:opwsdl";
        private readonly DataStore _store;

        public QuavilorApi(DataStore store)
        {
            _store = store;
        }

        public async Task HandleAsync(HttpContext context)
        {
            var call = context.Request.Method == "POST"
                ? XDocument.Parse(await OutsideServers.TextAsync(context)).Descendants(Op + "partnerTaxfree").FirstOrDefault()
                : null;
            if (call == null)
            {
                await FaultAsync(context, "Client", "Only the partnerTaxfree call is served.");
                return;
            }

            string Field(string name) => (string)call.Element(name) ?? "";
            var partner = _store.Where("QuavilorPartner", "PartnerId", Field("id")).FirstOrDefault();
            if (partner == null || (string)partner["Username"] != Field("prtn_username") || (string)partner["Password"] != Field("prtn_password"))
            {
                await FaultAsync(context, "Client", "Unknown partner or wrong credentials: " + Field("id"));
                return;
            }

            var receipt = _store.Where("QuavilorReceipt", "PartnerId", Field("id"))
                .FirstOrDefault(x => (string)x["Date"] == Field("checkdate") && (string)x["Document"]?["documentno"] == Field("checkno"));
            var result = receipt == null ? "[]" : receipt["Document"].ToString(Formatting.None);

            var answer = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Soap), new XAttribute(XNamespace.Xmlns + "ns1", Op),
                new XElement(Soap + "Body", new XElement(Op + "partnerTaxfreeResponse", new XElement("result", result))));
            await OutsideServers.WriteAsync(context, 200, "text/xml", answer.ToString(SaveOptions.DisableFormatting));
        }

        private static Task FaultAsync(HttpContext context, string code, string text)
        {
            var fault = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Soap),
                new XElement(Soap + "Body", new XElement(Soap + "Fault", new XElement("faultcode", "SOAP-ENV:" + code), new XElement("faultstring", text))));
            return OutsideServers.WriteAsync(context, 500, "text/xml", fault.ToString(SaveOptions.DisableFormatting));
        }
    }
}
