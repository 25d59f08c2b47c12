/*
 * Stores two string values of a preceding-document record, the customs authority's country code
 * and an extra part of the document number, and describes how each is written as an XML element
 * across many numbered schema versions. Each property is a plain pass-through to its own backing
 * field, so values come back exactly as assigned and nothing is checked or changed on get or set.
 * The rules are carried by attributes instead: a regular-expression pattern on the country code,
 * one-to-two-character length bounds on the number part, and one WelvavioProperty entry per
 * supported version. Each entry gives the namespace, element name, Order, nillability and type
 * name to use for that version. The class is declared partial and derives from LorvaVelBase, so
 * these two members combine with any other partial declarations of the same class.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;





    /// <summary>
    ///Предшествующие документы.
    /// </summary>
    public partial class CUPrecedingDocumentType_166 : LorvaVelBase
    {
        
        /// <summary>
        /// The Description names this the country code of the customs authority. The
        /// RegularExpression attribute passes a value only when the whole string matches one
        /// alternative: two uppercase Latin letters, "00", or "99". So "KZ" and "99" pass, while
        /// "kz", "0A", "9" and "KZZ" fail. That attribute treats null and the empty string as
        /// valid, so an unset code is not rejected by the pattern. IsNillable=false in every entry
        /// is a separate mapping flag. Each WelvavioProperty entry pairs a Version with a Namespace
        /// that often lags behind it: 5.0.8 through 5.0.16 use the 5.0.7 namespace, and 5.13.0 to
        /// 5.13.4 use 5.12.0. Order is 10 up to 5.11.0, 11 for 5.12.0 to 5.13.4, and 18 from
        /// 5.14.0.
        /// </summary>
        [Description("Код страны таможенного органа")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty(Version="5.0.10", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.11", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.12", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.13", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.14", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.15", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.16", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.5", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.6", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.7", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.8", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.9", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.1.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.11.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.12.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.13.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.13.1", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.13.2", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.13.3", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.13.4", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.14.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.14.2", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.14.3", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.14.5", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.15.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.16.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.17.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.18.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.19.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.20.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.21.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.22.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.23.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.24.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.25.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.26.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=18, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.4.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.4.1", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.4.2", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.4.3", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.6.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.6.1", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.8.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.9.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.9.1", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", ElementName="catESAD_cu", FullTypeName="CustomsCountryCode",  Order=10, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string CustomsCountryCode
        {
            // The getter only reads the backing field; it neither validates nor formats. A code
            // that never met the pattern, such as "kz" or "RUS", is returned exactly as it was
            // stored. Code reading this property can count on the two-letter, "00" or "99" form
            // only after DataAnnotations validation has been run over the object and has passed.
            get
            {
                // The same string reference that was last assigned is handed back with no trimming
                // or case change. Because .NET strings are immutable, sharing that reference with
                // the caller cannot alter the stored code. A value such as " KZ" with a leading
                // space is kept and returned with the space, and it fails the pattern because the
                // whole string must match.
                return this.m_CustomsCountryCode;
            }
            // The setter accepts any string without throwing: null, empty, lowercase or overlong
            // values alike. The RegularExpression rule and the per-version WelvavioProperty
            // mapping take effect only when something evaluates the attributes on this property.
            // Assigning a value therefore never reports a bad country code at the point of
            // assignment. The error surfaces later, when validation runs, possibly far from the
            // code that set it.
            set
            {
                // Assignment replaces the previous value outright and keeps no history. For
                // example, setting "KZ" and then "00" leaves "00" stored, and the earlier "KZ" is
                // gone. Nothing here raises a change notification or updates the number part, so
                // the two properties can be set in either order and stay independent of each
                // other.
                this.m_CustomsCountryCode = value;
            }
        }
        
        /// <summary>
        /// Per the Description, this is an extra part of the preceding document's number, filled in
        /// when the number of an obligation to file a customs declaration is given.
        /// WelvavioMinLength(1) and WelvavioMaxLength(2) bound it to one or two characters, with no
        /// pattern restricting which characters. Through 5.13.4 its Order sits one above the
        /// country code's: 11 against 10, then 12 against 11. From 5.14.0 it drops to 7 while the
        /// country code moves to 18. So from that version on, the number part ranks ahead of the
        /// country code. Neither property has an entry for versions such as 5.10.0 or 5.14.1.
        /// </summary>
        [Description("Предшествующий документ - дополнительная составляющая номера (заполняется при указании номера обязательства о подачи таможенной декларации (\"ОБ\") ). для РФ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty(Version="5.0.10", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.11", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.12", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.13", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.14", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.15", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.16", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.5", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.6", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.7", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.8", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.0.9", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.1.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.11.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.12.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=12, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.13.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=12, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.13.1", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=12, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.13.2", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=12, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.13.3", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=12, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.13.4", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=12, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.14.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.14.2", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.14.3", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.14.5", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.15.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.16.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.17.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.18.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.19.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.20.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.21.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.22.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.23.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.24.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.25.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.26.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=7, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.4.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.4.1", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.4.2", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.4.3", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.6.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.6.1", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.8.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.9.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.9.1", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", ElementName="catESAD_cu", FullTypeName="AddNumberPart",  Order=11, IsNillable=false, WelvavioType=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string AddNumberPart
        {
            // The getter only reads the backing field and applies neither the length bounds nor
            // any version-specific rule. A value of three or more characters stored earlier is
            // returned whole. An empty string stored earlier is also returned unchanged, even
            // though the minimum length of one rejects it once the rules are checked. Callers that
            // need a guaranteed one- or two-character value have to rely on validation having
            // passed, not on the getter alone.
            get
            {
                // The stored reference is returned without trimming or padding. A value such as "
                // 1" keeps its leading space and counts as two characters against
                // WelvavioMaxLength(2), so it stays within the bound. A value such as "1 " is
                // returned with its trailing space in the same way.
                return this.m_AddNumberPart;
            }
            // No length check happens here. A three-character value or an empty string is accepted
            // on assignment and is reported only when the WelvavioMinLength and WelvavioMaxLength
            // rules are evaluated.
            set
            {
                // The assignment overwrites whatever was stored before, and assigning null clears
                // the value. The number part is stored independently of CustomsCountryCode, so
                // setting one never changes or checks the other. A value written here is what
                // every later read returns until the next assignment, and no event or callback
                // tells other code that it changed.
                this.m_AddNumberPart = value;
            }
        }
    }


}
