using System;
using System.IO;
using System.Net;

namespace TaxRefund_TouristApp.Droid.PrintTemplates
{
    /// <summary>
    /// Base of the preprocessed Razor print templates: Execute writes the page through Write
    /// (HTML-encoded values), WriteLiteral (markup as it is) and WriteAttribute; GenerateString
    /// runs Execute and returns the page.
    /// </summary>
    public abstract class PrintTemplateBase
    {
        TextWriter writer;

        public abstract void Execute();

        public void WriteLiteral(string value)
        {
            writer.Write(value);
        }

        public void Write(object value)
        {
            WriteTo(writer, value);
        }

        static void WriteTo(TextWriter writer, object value)
        {
            if (value == null)
                return;
            writer.Write(WebUtility.HtmlEncode(value.ToString()));
        }

        /// <summary>
        /// Writes prefix, the values and suffix; each value is (its prefix, value, is literal). A
        /// null or false value is left out, true writes the attribute's name, and an attribute
        /// whose values are all left out is not written at all.
        /// </summary>
        public void WriteAttribute(string name, string prefix, string suffix, params Tuple<string, object, bool>[] values)
        {
            if (values.Length == 0)
            {
                writer.Write(prefix);
                writer.Write(suffix);
                return;
            }
            bool wroteSomething = false;
            foreach (var attrVal in values)
            {
                var val = attrVal.Item2;
                if (val == null || val as bool? == false)
                    continue;
                if (val as bool? == true)
                    val = name;
                writer.Write(wroteSomething ? attrVal.Item1 : prefix);
                if (attrVal.Item3)
                    writer.Write(val);
                else
                    WriteTo(writer, val);
                wroteSomething = true;
            }
            if (wroteSomething)
                writer.Write(suffix);
        }

        public string GenerateString()
        {
            using (var sw = new StringWriter())
            {
                writer = sw;
                Execute();
                writer = null;
                return sw.ToString();
            }
        }
    }

    public abstract class SlipTemplateBase : PrintTemplateBase { }
    public abstract class SlipTemplateOldBase : PrintTemplateBase { }
    public abstract class SlipTemplateWelriRenBase : PrintTemplateBase { }
    public abstract class CrossBorderSlipTemplateBase : PrintTemplateBase { }
    public abstract class EoDReportTemplateBase : PrintTemplateBase { }
    public abstract class RetailerReportTemplateBase : PrintTemplateBase { }
    public abstract class RefundAgentScanReportTemplateBase : PrintTemplateBase { }
    public abstract class RefundCalculatorTouristOfferTemplateBase : PrintTemplateBase { }
}
