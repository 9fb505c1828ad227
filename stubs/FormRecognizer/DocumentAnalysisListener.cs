// Stand-in of the Azure Form Recognizer (Document Intelligence) service, the analyze operation of
// its REST protocol (api-version 2023-07-31, what Azure.AI.FormRecognizer 4.1.0 speaks) for the
// prebuilt ID model: POST {endpoint}/formrecognizer/documentModels/prebuilt-idDocument:analyze
// with the document's bytes answers 202 with an Operation-Location, where a GET answers the
// result. Reading a picture's text (OCR) can't be had here: a document sent as plain text is read
// as it is, and the fields are taken from the machine readable zone found in it (TD1, TD2 or TD3);
// a picture gives no text, so every field it finds nothing for is left empty (out of the result).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace FormRecognizer
{
    public sealed class DocumentAnalysisListener : IDisposable
    {
        private const string Models = "/formrecognizer/documentModels/";
        private const string IdModel = "prebuilt-idDocument";
        private static readonly Regex MrzLine = new Regex("^([A-Z0-9<]{30}|[A-Z0-9<]{36}|[A-Z0-9<]{44})$");
        private readonly HttpListener _listener = new HttpListener();
        private readonly ConcurrentDictionary<string, string> _results = new ConcurrentDictionary<string, string>();

        /// <summary>The documents received for analysis, by model id.</summary>
        public List<(string ModelId, byte[] Document)> Received { get; } = new List<(string, byte[])>();

        /// <summary>Raised with one line for each analysis done.</summary>
        public event Action<string> Analyzed;

        public string Endpoint { get; }

        public DocumentAnalysisListener(int port)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Endpoint = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(Endpoint);
            _listener.Start();
            _ = ServeAsync();
        }

        private async Task ServeAsync()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await _listener.GetContextAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            var path = request.Url.AbsolutePath;
            var apiVersion = request.QueryString["api-version"];
            string body;
            int status = 200;
            // Only the prebuilt ID model is served here, and any other model gets the 404 below
            // where the service would analyze with it. No key header or token is checked, unlike
            // the service, which answers 401 without one.
            if (request.HttpMethod == "POST" && path == Models + IdModel + ":analyze")
            {
                var document = new MemoryStream();
                request.InputStream.CopyTo(document);
                lock (Received)
                    Received.Add((IdModel, document.ToArray()));
                var id = Guid.NewGuid().ToString();
                // The analysis is finished before the 202 is sent, so the first GET already finds
                // status succeeded. The service first answers notStarted or running and has to be
                // polled until it reports succeeded or failed.
                _results[id] = Analyze(apiVersion, document.ToArray()).ToJsonString();
                context.Response.AddHeader("Operation-Location", $"{Endpoint}formrecognizer/documentModels/{IdModel}/analyzeResults/{id}?api-version={apiVersion}");
                body = "";
                status = 202;
            }
            else if (request.HttpMethod == "GET" && path.StartsWith(Models + IdModel + "/analyzeResults/") && _results.TryGetValue(path.Substring(path.LastIndexOf('/') + 1), out body))
            {
            }
            else
            {
                status = 404;
                body = new JsonObject { ["error"] = new JsonObject { ["code"] = "NotFound", ["message"] = "Resource not found: " + request.HttpMethod + " " + path } }.ToJsonString();
            }
            var bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>The finished analyze operation for one document, with its result.</summary>
        private JsonObject Analyze(string apiVersion, byte[] document)
        {
            var content = ReadText(document);
            var fields = new JsonObject();
            var docType = "idDocument";
            var lines = content.Split('\n');
            var starts = new int[lines.Length];
            for (int i = 1; i < lines.Length; i++)
                starts[i] = starts[i - 1] + lines[i - 1].Length + 1;

            for (int i = 0; i < lines.Length; i++)
            {
                if (!MrzLine.IsMatch(lines[i]))
                    continue;
                var count = lines[i].Length == 30 ? 3 : 2;
                if (i + count > lines.Length || Enumerable.Range(i, count).Any(x => lines[x].Length != lines[i].Length || !MrzLine.IsMatch(lines[x])))
                    continue;
                var mrz = ReadMrz(lines.Skip(i).Take(count).ToArray(), starts.Skip(i).Take(count).ToArray());
                fields["MachineReadableZone"] = Field("object", "valueObject", mrz, content.Substring(starts[i], starts[i + count - 1] + lines[i].Length - starts[i]), starts[i]);
                docType = lines[i][0] == 'P' ? "idDocument.passport" : "idDocument.nationalIdentityCard";
                break;
            }

            var now = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ");
            var span = new JsonArray(new JsonObject { ["offset"] = 0, ["length"] = content.Length });
            // The page's width, height and angle are zero, its line polygons are empty and no
            // words are listed, unlike the service, which measures all of these on the page it
            // reads.
            var page = new JsonObject
            {
                ["pageNumber"] = 1, ["angle"] = 0, ["width"] = 0, ["height"] = 0, ["unit"] = "pixel",
                ["spans"] = span.DeepClone(), ["words"] = new JsonArray(), ["selectionMarks"] = new JsonArray(),
                ["lines"] = new JsonArray(lines.Select((line, i) => (JsonNode)new JsonObject
                {
                    ["content"] = line, ["polygon"] = new JsonArray(),
                    ["spans"] = new JsonArray(new JsonObject { ["offset"] = starts[i], ["length"] = line.Length })
                }).ToArray())
            };
            Analyzed?.Invoke($"analyze {IdModel}: {document.Length} bytes, {docType}, fields: {string.Join(", ", ((JsonObject)fields["MachineReadableZone"]?["valueObject"])?.Select(x => x.Key) ?? new string[0])}");
            return new JsonObject
            {
                ["status"] = "succeeded", ["createdDateTime"] = now, ["lastUpdatedDateTime"] = now,
                ["analyzeResult"] = new JsonObject
                {
                    ["apiVersion"] = apiVersion, ["modelId"] = IdModel, ["stringIndexType"] = "utf16CodeUnit", ["content"] = content,
                    ["pages"] = new JsonArray(page), ["paragraphs"] = new JsonArray(), ["styles"] = new JsonArray(),
                    ["documents"] = new JsonArray(new JsonObject
                    {
                        ["docType"] = docType, ["boundingRegions"] = new JsonArray(), ["fields"] = fields,
                        ["spans"] = span, ["confidence"] = fields.Count > 0 ? 0.9 : 0
                    })
                }
            };
        }

        /// <summary>The document's text when it is UTF-8 text (line ends as \n), else empty.</summary>
        private static string ReadText(byte[] document)
        {
            try
            {
                var text = new UTF8Encoding(false, true).GetString(document).Replace("\r\n", "\n");
                return text.Any(c => char.IsControl(c) && c != '\n' && c != '\t') ? "" : text;
            }
            catch (DecoderFallbackException)
            {
                return "";
            }
        }

        /// <summary>
        /// The zone's fields: TD1 (3 lines of 30: number on the first line, dates, sex and
        /// nationality on the second, names on the third) or TD2/TD3 (2 lines of 36 or 44: names on
        /// the first, number, nationality, dates and sex on the second). Fillers ('<') are left out.
        /// </summary>
        private static JsonObject ReadMrz(string[] lines, int[] starts)
        {
            var fields = new JsonObject();
            void Add(string name, int line, int column, int length, string type)
            {
                var raw = lines[line].Substring(column, length);
                var text = raw.Replace('<', ' ').Trim();
                if (text.Length == 0)
                    return;
                var offset = starts[line] + column + raw.Length - raw.TrimStart('<').Length;
                if (type == "date")
                {
                    var content = raw;
                    var year = int.Parse(content.Substring(0, 2));
                    year += name == "DateOfBirth" && year > DateTime.UtcNow.Year % 100 ? 1900 : 2000;
                    var valid = DateTime.TryParseExact(year + content.Substring(2), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out var date);
                    fields[name] = Field(type, "valueDate", valid ? date.ToString("yyyy-MM-dd") : null, content, offset);
                }
                else
                    fields[name] = Field(type, type == "countryRegion" ? "valueCountryRegion" : "valueString", text.Replace(" ", ""), text, offset);
            }
            void AddNames(int line, int column)
            {
                var names = lines[line].Substring(column);
                var split = names.IndexOf("<<", StringComparison.Ordinal);
                var surname = split < 0 ? names : names.Substring(0, split);
                fields["LastName"] = Field("string", "valueString", surname.Replace('<', ' ').Trim(), surname.Replace('<', ' ').Trim(), starts[line] + column);
                if (split >= 0)
                {
                    var given = names.Substring(split + 2).TrimEnd('<').Replace('<', ' ');
                    if (given.Length > 0)
                        fields["FirstName"] = Field("string", "valueString", given, given, starts[line] + column + split + 2);
                }
            }

            Add("CountryRegion", 0, 2, 3, "countryRegion");
            if (lines.Length == 3)
            {
                Add("DocumentNumber", 0, 5, 9, "string");
                Add("DateOfBirth", 1, 0, 6, "date");
                Add("Sex", 1, 7, 1, "string");
                Add("DateOfExpiration", 1, 8, 6, "date");
                Add("Nationality", 1, 15, 3, "countryRegion");
                AddNames(2, 0);
            }
            else
            {
                AddNames(0, 5);
                Add("DocumentNumber", 1, 0, 9, "string");
                Add("Nationality", 1, 10, 3, "countryRegion");
                Add("DateOfBirth", 1, 13, 6, "date");
                Add("Sex", 1, 20, 1, "string");
                Add("DateOfExpiration", 1, 21, 6, "date");
            }
            return fields;
        }

        private static JsonObject Field(string type, string valueName, JsonNode value, string content, int offset)
        {
            var field = new JsonObject { ["type"] = type };
            if (value != null)
                field[valueName] = value;
            field["content"] = content;
            field["spans"] = new JsonArray(new JsonObject { ["offset"] = offset, ["length"] = content.Length });
            // Every field gets the same confidence of 0.9, where the service scores each field by
            // how sure its reading is.
            field["confidence"] = 0.9;
            return field;
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
