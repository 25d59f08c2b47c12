/*
 * Holds one payment entry of an air waybill as plain text and binds it to a versioned XML schema
 * through metadata attributes. The seven properties only read and write their backing fields, with
 * no checks. The AlbClass and AlbProperty attributes give the Alb model layer the element name,
 * namespace, order and value type for every model version listed. Limits such as lengths and digit
 * counts are declared as attributes and are not enforced by the accessors, so a value meets them
 * only if whatever reads those attributes checks it. No call order is needed, and a new instance
 * starts with every field null.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;
    
    
    // Serializable lets the runtime's field-based serializers store the seven private fields by
    // name, so renaming or retyping a field changes that stored form. Each AlbClass pairs a model
    // version with the namespace URN used for it, and many versions reuse an older URN: 5.11.0
    // uses 5.10.0, 5.13.0 to 5.13.3 use 5.12.0, 5.14.0 and 5.14.2 use 5.13.4, 5.14.5 to 5.18.0 use
    // 5.14.3, 5.20.0 uses 5.19.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.0 uses 5.8.0. The list is
    // sorted as text, so 5.8.0 and the 5.9 entries come after 5.26.0.
    [Serializable()]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1")]
    [Description("Информация о платежах ")]
    public class PaymentType_246 : AlbModelBase {
        
        // Backing value for PaymentMode. It is null until assigned, and nothing trims or measures
        // it, so an empty string or a 31-character value is kept as given, although the property
        // declares a length from 1 to 30.
        private string m_PaymentMode;
        
        // Keeps the amount as text, not as a decimal, so the exact characters supplied stay as
        // they are, including leading zeros, trailing zeros or a comma used as the separator.
        // Turning the text into a number is left to code outside this class that reads it against
        // the Decimal type named in the attributes.
        private string m_Amount;
        
        // Backing value for CurrencyCode. It is null on a new instance, and no upper-casing or
        // trimming happens on the way in, so " usd" with a leading space is stored as four
        // characters.
        private string m_CurrencyCode;
        
        // Backing value for Place. Like the other scalar fields it starts as null, and the setter
        // writes to it without any check against the 1 to 40 length that the property declares.
        private string m_Place;
        
        // Holds the payment date as text, not as a DateTime, so no parsing, time-zone conversion
        // or culture formatting is applied when it is stored or read back.
        private string m_DateInf;
        
        // Backing value for NameInf. It starts as null and keeps whatever string it is given,
        // including values longer than the 150 characters the property declares.
        private string m_NameInf;
        
        // Holds a reference to the caller's array, not a copy of it. Because the getter hands the
        // same reference out again, this field can change without the setter ever running.
        private string[] m_Comments;
        
        // In every entry PaymentMode is an optional XML element of String type with InternalOrder
        // 1. That is the lowest rank among the seven properties, whose ranks run from 1 to 7 in
        // the order they are declared. Between versions only the namespace changes, and it follows
        // the same pairing as the class-level list. The length attributes below allow 1 to 30
        // characters. An empty string falls below the minimum, a 7-character value such as
        // "Prepaid" fits, and 31 characters goes one past the maximum.
        [AlbProperty(Version="5.11.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.10.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.12.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.1", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.2", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.3", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.4", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.2", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.3", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.5", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.15.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.16.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.17.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.18.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.19.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.20.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.21.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.21.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.22.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.22.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.23.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.8.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.9.0", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.9.1", Folder="awb", Name="PaymentMode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.9.1", IsRequired=false, InternalOrder=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [Description("Вид платежа.")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        public string PaymentMode {
            // Returns the stored reference with no default put in its place, so a payment whose
            // mode was never set reads back as null, not as an empty string.
            get {
                return this.m_PaymentMode;
            }
            // Accepts any string, including null, empty or longer than 30 characters. The
            // AlbMinLength and AlbMaxLength limits are metadata only and are not checked when a
            // value is assigned.
            set {
                this.m_PaymentMode = value;
            }
        }
        
        // Amount is declared with Type Decimal while the property itself is a string, so the
        // attribute names the XML value type and the text is meant to be a decimal literal. The
        // facets allow at most 20 digits in all and at most 2 after the point, which leaves up to
        // 18 before it. For example, 1234.5 has 5 digits and 1 fraction digit and fits. 0.125 has
        // 3 fraction digits and does not fit, and a 19-digit integer part goes past the total. Its
        // rank of 2 puts it right after PaymentMode.
        [AlbProperty(Version="5.11.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.10.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.12.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.13.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.13.1", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.13.2", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.13.3", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.13.4", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.14.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.14.2", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.14.3", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.14.5", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.15.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.16.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.17.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.18.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.19.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.20.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.21.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.21.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.22.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.22.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.23.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.23.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.24.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.25.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.26.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.8.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.9.0", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(Version="5.9.1", Folder="awb", Name="Amount", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.9.1", IsRequired=false, InternalOrder=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [Description("Сумма платежа")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        public string Amount {
            // Returns the text exactly as it was stored, so a value such as "1000.50" keeps its
            // trailing zero. Any parsing into decimal happens outside this class.
            get {
                return this.m_Amount;
            }
            // Does no numeric parsing, rounding or digit counting. So "10.999" is stored with
            // three fraction digits despite the 2-digit facet, and text that is not a number is
            // accepted too. Code that relies on the facets must check them itself or through
            // whatever processes the attributes.
            set {
                this.m_Amount = value;
            }
        }
        
        // Unlike the other scalar strings, the length rule here comes from the DataAnnotations
        // StringLength(3) attribute. It sets a maximum of 3, leaves the minimum at 0, and takes
        // effect only when DataAnnotations validation runs over the object's properties. A
        // three-letter code such as "EUR" passes, a four-character value fails there, and an empty
        // string passes because no minimum is set. No AlbMinLength or AlbMaxLength is declared for
        // it. Its rank of 3 follows Amount.
        [AlbProperty(Version="5.11.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.10.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.12.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.1", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.2", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.3", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.4", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.2", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.3", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.5", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.15.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.16.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.17.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.18.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.19.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.20.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.21.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.21.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.22.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.22.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.23.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.8.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.9.0", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.9.1", Folder="awb", Name="CurrencyCode", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.9.1", IsRequired=false, InternalOrder=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [Description("Код иностранной валюты платежа")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CurrencyCode {
            // Returns the stored code as it is. Since the setter does no normalising, a lower-case
            // or padded value reads back exactly as it was written.
            get {
                return this.m_CurrencyCode;
            }
            // Stores the value without enforcing StringLength(3). The attribute is checked only by
            // a DataAnnotations validator, so assigning "EURO" here succeeds and the value is
            // rejected only if validation is run later.
            set {
                this.m_CurrencyCode = value;
            }
        }
        
        // Place is an optional String element with InternalOrder 4, limited to 1 to 40 characters
        // by the length attributes. As with every property here, the namespace for each version
        // matches the class list. So a 5.16.0 instance uses the 5.14.3 URN for this element, just
        // as it does for the other six.
        [AlbProperty(Version="5.11.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.10.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.12.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.1", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.2", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.3", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.4", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.2", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.3", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.5", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.15.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.16.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.17.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.18.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.19.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.20.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.21.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.21.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.22.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.22.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.23.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.8.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.9.0", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.9.1", Folder="awb", Name="Place", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.9.1", IsRequired=false, InternalOrder=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [Description("Место платежа")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string Place {
            // Returns the stored place name, or null if none was assigned. It does not compare the
            // value against the 40-character limit.
            get {
                return this.m_Place;
            }
            // Assigns directly with no length check, so a 41-character place is kept. Only code
            // that reads the AlbMaxLength(40) attribute would notice that it goes one past the
            // limit.
            set {
                this.m_Place = value;
            }
        }
        
        // Declared with Type DateTime while stored as a string, so the text is meant to hold a
        // date-time value that the XML layer reads by that type name. The accessors keep it as
        // text, so time-zone offsets, fractional seconds or malformed input all pass through
        // untouched. Unlike the neighbouring string properties, it has no length attributes, so
        // the DateTime type name is its only declared limit. Its rank is 5.
        [AlbProperty(Version="5.11.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.10.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.12.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.13.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.13.1", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.13.2", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.13.3", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.13.4", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.14.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.14.2", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.14.3", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.14.5", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.15.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.16.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.17.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.18.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.19.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.20.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.21.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.21.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.22.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.22.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.23.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.23.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.24.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.25.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.26.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.8.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.9.0", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [AlbProperty(Version="5.9.1", Folder="awb", Name="DateInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.9.1", IsRequired=false, InternalOrder=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        [Description("Дата платежа")]
        public string DateInf {
            // Returns the stored text without parsing it. A caller that needs a DateTime must
            // convert it and deal with a null or unparsable value itself.
            get {
                return this.m_DateInf;
            }
            // Stores the string as given. Because no parsing happens here, an invalid date is
            // accepted without any error and surfaces only where the value is later read as a
            // DateTime.
            set {
                this.m_DateInf = value;
            }
        }
        
        // NameInf is an optional String element with InternalOrder 6. At 1 to 150 characters, it
        // has the highest maximum of the single-value properties, ahead of Place at 40,
        // PaymentMode at 30 and CurrencyCode at 3. A 151-character name goes one past the declared
        // maximum but is still stored by the setter.
        [AlbProperty(Version="5.11.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.10.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.12.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.1", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.2", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.3", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.13.4", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.2", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.3", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.5", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.15.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.16.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.17.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.18.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.19.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.20.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.21.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.21.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.22.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.22.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.23.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.8.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.9.0", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.9.1", Folder="awb", Name="NameInf", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.9.1", IsRequired=false, InternalOrder=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [Description("Наименование лица, которое должно ")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string NameInf {
            // Returns the stored name directly. A null here can mean either that it was never set
            // or that null was assigned, and the class does not tell these two apart.
            get {
                return this.m_NameInf;
            }
            // Writes the value without a length check, so the 1 to 150 range declared above is not
            // applied at this point.
            set {
                this.m_NameInf = value;
            }
        }
        
        // Comments is the only collection property. It has Type String[] and InternalOrder 7, the
        // highest rank, which makes it the last of the seven in declared order. Each entry uses
        // Kind XmlElement like the scalar properties and keeps the same namespace pairing. The
        // AlbMinLength(1) and AlbMaxLength(250) attributes are placed on the array property as a
        // whole.
        [AlbProperty(Version="5.11.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.10.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.12.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.13.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.13.1", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.13.2", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.13.3", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.12.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.13.4", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.14.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.14.2", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.13.4", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.14.3", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.14.5", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.15.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.16.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.17.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.18.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.14.3", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.19.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.20.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.19.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.21.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.21.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.22.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.22.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.23.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.23.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.24.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.25.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.26.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.24.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.8.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.9.0", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.8.0", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty(Version="5.9.1", Folder="awb", Name="Comments", Namespace="urn:alnonex:Information:TransportDocuments:Air:Air" +
            "Waybill:5.9.1", IsRequired=false, InternalOrder=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [Description("Дополнительная информация")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] Comments {
            // Returns the field's array itself, not a copy. Assigning to an element, for example
            // Comments[0] = "note", changes this instance's data without going through the setter.
            get {
                return this.m_Comments;
            }
            // Stores the caller's array reference, so later changes the caller makes to that array
            // show up in this instance. A null reference and a zero-length array are both accepted
            // as they are.
            set {
                this.m_Comments = value;
            }
        }
    }
}
