// Stand-in of the European Central Bank's daily euro reference rates feed
// (www.ecb.int/stats/eurofxref/eurofxref-daily.xml), which 003's ECBCurrencyExchangeService reads.
// The rates are kept in the EcbRate set (EcbRate.json: a date, a currency and its rate to the euro);
// the feed is the latest day's rates up to today, in the feed's own layout.
using Microsoft.AspNetCore.Http;
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace Backend
{
    public class EcbRatesFeed
    {
        private static readonly XNamespace Gesmes = "http://www.gesmes.org/xml/2002-08-01";
        private static readonly XNamespace Ref = "http://www.ecb.int/vocabulary/2002-08-01/eurofxref";
        private readonly DataStore _store;

        public EcbRatesFeed(DataStore store)
        {
            _store = store;
        }

        public async Task HandleAsync(HttpContext context)
        {
            if (context.Request.Method != "GET" || context.Request.Path != "/stats/eurofxref/eurofxref-daily.xml")
            {
                await OutsideServers.WriteAsync(context, 404, "text/plain", "");
                return;
            }

            var today = DateTime.UtcNow.ToString("yyyy-MM-dd");
            var rates = _store.All("EcbRate").Where(x => string.CompareOrdinal((string)x["Date"], today) <= 0).ToList();
            var day = rates.Select(x => (string)x["Date"]).DefaultIfEmpty(today).Max();

            var feed = new XDocument(new XDeclaration("1.0", "UTF-8", null), new XElement(Gesmes + "Envelope",
                new XAttribute(XNamespace.Xmlns + "gesmes", Gesmes), new XAttribute("xmlns", Ref),
                new XElement(Gesmes + "subject", "Reference rates"),
                new XElement(Gesmes + "Sender", new XElement(Gesmes + "name", "European Central Bank")),
                new XElement(Ref + "Cube", new XElement(Ref + "Cube", new XAttribute("time", day),
                    rates.Where(x => (string)x["Date"] == day).Select(x => new XElement(Ref + "Cube",
                        new XAttribute("currency", (string)x["Currency"]),
                        new XAttribute("rate", Json.Number(x["Rate"]).ToString(CultureInfo.InvariantCulture))))))));
            await OutsideServers.WriteAsync(context, 200, "text/xml", feed.Declaration + "\n" + feed.Root);
        }
    }
}
