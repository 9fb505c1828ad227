/*
 * Defines XmlSerializer types for a SOAP exchange built as two chains. Outgoing: RequestEnvelope
 * holds an optional Header and an EnvelopeRequestBody, whose partnerTaxfree element carries an id,
 * partner credentials, a check number and a check date. Incoming: Envelope holds an EnvelopeBody,
 * whose partnerTaxfreeResponse returns a single result string. Envelope and body elements sit in
 * the SOAP envelope namespace, the operation elements in urn:opwsdl and their child fields in no
 * namespace. The namespace values on the attributes therefore have to match the service's XML
 * exactly, or elements are silently skipped on reading.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.Xml.Serialization;

namespace JALDAREL.Common.V2.DTOModels.Quavilor
{
    /// <summary>
    /// Root used to read responses; XmlRoot gives no element name, so the root element name is the
    /// class name Envelope.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.xmlsoap.org/soap/envelope/", IsNullable = false)]
    public class Envelope : IDTFDTOBaseEntity
    {

        private EnvelopeBody bodyField;

        private string encodingStyleField;

        /// <summary>
        /// Matched as the Body child in the SOAP envelope namespace, which it takes from the
        /// class's XmlType.
        /// </summary>
        public EnvelopeBody Body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
            }
        }

        /// <summary>
        /// Qualified form means the attribute must carry a namespace prefix; it stays null when the
        /// response has no such attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string encodingStyle
        {
            get
            {
                return this.encodingStyleField;
            }
            set
            {
                this.encodingStyleField = value;
            }
        }
    }

    /// <summary>
    /// Switches namespace for its one child: partnerTaxfreeResponse is matched only in urn:opwsdl.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class EnvelopeBody : IDTFDTOBaseEntity
    {

        private partnerTaxfreeResponse partnerTaxfreeResponseField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:opwsdl")]
        public partnerTaxfreeResponse partnerTaxfreeResponse
        {
            get
            {
                return this.partnerTaxfreeResponseField;
            }
            set
            {
                this.partnerTaxfreeResponseField = value;
            }
        }
    }

    /// <summary>
    /// Also marked XmlRoot, so this type can be read on its own, outside an envelope.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:opwsdl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:opwsdl", IsNullable = false)]
    public class partnerTaxfreeResponse : IDTFDTOBaseEntity
    {

        private string resultField;

        /// <summary>
        /// Namespace "" makes result match only an unqualified element inside the urn:opwsdl
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "")]
        public string result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }
    }



    /// <summary>
    /// XmlRoot names the written root Envelope, the same element name the Envelope class reads,
    /// although the body types differ.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRootAttribute("Envelope", Namespace = "http://schemas.xmlsoap.org/soap/envelope/", IsNullable = false)]
    public class RequestEnvelope : IDTFDTOBaseEntity
    {

        private System.Xml.Serialization.XmlSerializerNamespaces xmlnsField;

        private object headerField;

        private EnvelopeRequestBody bodyField;

        /// <summary>
        /// The getter adds the soapenv and urn prefixes on first read, so the output uses those
        /// prefixes rather than generated ones; assigning null restores the defaults on the next
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlNamespaceDeclarationsAttribute()]
        public System.Xml.Serialization.XmlSerializerNamespaces Xmlns
        {
            get
            {
                if ((this.xmlnsField == null))
                {
                    this.xmlnsField = new System.Xml.Serialization.XmlSerializerNamespaces();
                    this.xmlnsField.Add("soapenv", "http://schemas.xmlsoap.org/soap/envelope/");
                    this.xmlnsField.Add("urn", "urn:opwsdl");
                }
                return this.xmlnsField;
            }
            set
            {
                this.xmlnsField = value;
            }
        }

        /// <summary>
        /// Typed as object; when it is null, XmlSerializer writes no Header element.
        /// </summary>
        public object Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        public EnvelopeRequestBody Body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
            }
        }
    }

    /// <summary>
    /// Request counterpart of EnvelopeBody; its partnerTaxfree child is written in urn:opwsdl,
    /// which takes the urn prefix declared in RequestEnvelope.Xmlns.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class EnvelopeRequestBody : IDTFDTOBaseEntity
    {

        private partnerTaxfree partnerTaxfreeField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:opwsdl")]
        public partnerTaxfree partnerTaxfree
        {
            get
            {
                return this.partnerTaxfreeField;
            }
            set
            {
                this.partnerTaxfreeField = value;
            }
        }
    }

    /// <summary>
    /// Operation payload; every child element is written without a namespace, the same form that
    /// partnerTaxfreeResponse.result uses in the reply.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:opwsdl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:opwsdl", IsNullable = false)]
    public class partnerTaxfree: IDTFDTOBaseEntity
    {

        private string idField;

        /// <summary>
        /// The partner user name and password are written as plain child elements of the payload.
        /// </summary>
        private string prtn_usernameField;

        private string prtn_passwordField;

        private string checknoField;

        /// <summary>
        /// DateTime is a value type, so an unset checkdate is still written, as DateTime.MinValue,
        /// rather than left out.
        /// </summary>
        private System.DateTime checkdateField;

        private string encodingStyleField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "")]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "")]
        public string prtn_username
        {
            get
            {
                return this.prtn_usernameField;
            }
            set
            {
                this.prtn_usernameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "")]
        public string prtn_password
        {
            get
            {
                return this.prtn_passwordField;
            }
            set
            {
                this.prtn_passwordField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "")]
        public string checkno
        {
            get
            {
                return this.checknoField;
            }
            set
            {
                this.checknoField = value;
            }
        }

        /// <summary>
        /// DataType date writes only the calendar part in year-month-day form; the time of
        /// checkdate is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "", DataType = "date")]
        public System.DateTime checkdate
        {
            get
            {
                return this.checkdateField;
            }
            set
            {
                this.checkdateField = value;
            }
        }

        /// <summary>
        /// Written as a soapenv-prefixed attribute on partnerTaxfree when set; a null value writes
        /// no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
        public string encodingStyle
        {
            get
            {
                return this.encodingStyleField;
            }
            set
            {
                this.encodingStyleField = value;
            }
        }
    }
}
