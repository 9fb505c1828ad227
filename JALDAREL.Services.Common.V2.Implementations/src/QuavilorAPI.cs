/*
 * Looks up a tax-free receipt document from the Quavilor SOAP service using partner credentials
 * given at construction. GetDocument builds a SOAP envelope, posts it as raw XML, and reads a JSON
 * string out of the SOAP reply, which it deserializes into a QuavilorDocument.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.DTOModels.Quavilor;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Serialization.Xml;
using RestSharp.Serializers.NewtonsoftJson;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class QuavilorAPI
    {
        private readonly string _username;
        private readonly string _password;
        private readonly IRestClient _restClient;

        public QuavilorAPI(string username, string password)
        {
            _username = username;
            _password = password;
            // One RestClient per instance, bound to the configured Quavilor endpoint and reused by
            // every call.
            _restClient = new RestClient(EndPoints.QuavilorServiceEndPoint);
        }

        public async Task<IResponse<QuavilorDocument>> GetDocument(QuavilorDocumentRequest req)
        {
            var request = new RestRequest("", Method.POST)
            {
                RequestFormat = DataFormat.Xml,
                XmlSerializer = new RestSharp.Serializers.DotNetXmlSerializer()
            };

            var xmlReq = new RequestEnvelope
            {
                Body = new EnvelopeRequestBody
                {
                    partnerTaxfree = new partnerTaxfree
                    {
                        checkdate = req.ReceiptDate,
                        checkno = req.ReceiptNumber,
                        id = "YOUR_PARTNER_ID",
                        prtn_username = _username,
                        prtn_password = _password,
                        encodingStyle = "http://schemas.xmlsoap.org/soap/encoding/"
                    }
                }
            };

            // The SOAPAction header names the partnerTaxfree operation that the envelope body
            // invokes.
            request.AddHeader("SOAPAction", "urn:opwsdl#partnerTaxfree");

            // the SOAP envelope is serialized here and added as the request body
            XmlSerializer xs = new XmlSerializer(typeof(RequestEnvelope));
            using (MemoryStream buffer = new MemoryStream())
            {
                xs.Serialize(buffer, xmlReq);
                // The envelope is serialized to bytes, decoded as UTF-8 and sent as the raw
                // text/xml request body.
                string xmlSerialized = Encoding.UTF8.GetString(buffer.ToArray());
                request.AddParameter("text/xml", xmlSerialized, "text/xml", ParameterType.RequestBody);
            }

            var response = await _restClient.ExecuteAsync<Envelope>(request);

            if (!response.IsSuccessful)
                return new Response<QuavilorDocument>(ErrorCodesEnum.ServiceError, response.Content);

            // The operation's result is itself a JSON string inside the XML reply; a missing level
            // at any depth yields null.
            var result = response?.Data?.Body?.partnerTaxfreeResponse?.result;

            // An empty result or an empty JSON array gives a successful response with a null
            // document rather than an error, so callers must check for null.
            if (string.IsNullOrEmpty(result) || result.Trim() == "[]")
                return new Response<QuavilorDocument>((QuavilorDocument)null);

            return new Response<QuavilorDocument>(JsonConvert.DeserializeObject<QuavilorDocument>(result));
        }
    }
}
