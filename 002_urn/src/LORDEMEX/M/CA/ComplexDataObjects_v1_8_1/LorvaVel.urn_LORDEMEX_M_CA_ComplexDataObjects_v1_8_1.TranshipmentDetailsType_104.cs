/*
 * Holds the details of one cargo transhipment as a plain data object: a one-character operation
 * kind code, the ordinal of the carrier that carries on, an indicator kept as text, a country code
 * object, a place name, customs office and railway station codes, an array of onward transport
 * means records and a free description. Each public property simply reads and writes its private
 * field, with no logic between them. The attributes on the class and on each property repeat the
 * same metadata for each of the five tags 5.22.0 to 5.26.0. They give each property an XML prefix,
 * element name, namespace and a position number from 1 to 9. Length, digit and pattern limits sit
 * in attributes, so a setter never rejects a value.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие сведения об операции по перегрузке товара
    /// 
    /// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TranshipmentDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TranshipmentDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TranshipmentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TranshipmentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TranshipmentDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об операции по перегрузке товара")]
    public class TranshipmentDetailsType_104
        : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// кодовое обозначение вида грузовой операции
        /// </summary>
        private string m_CargoOperationKindCode;

        /// <summary>
        /// порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров
        /// </summary>
        private string m_CarrierOrdinal;

        /// <summary>
        /// Признак перегрузки товаров из одного контейнера в другой
        /// </summary>
        private string m_GoodsTranshsipmentIndicator;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 m_CACountryCode;

        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        private string m_PlaceName;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Кодовое обозначение железнодорожной странции
        /// </summary>
        private string m_RailwayStationCode;

        /// <summary>
        /// сведения о транспортном средстве, с использованием которого продолжается перевозка (транспортировка) товаров
        /// </summary>
        private TranshipmentTransportMeansDetailsType_196[] m_TranshipmentTransportMeansDetails;

        /// <summary>
        /// Описание грузовой операции
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Position 1 in the element numbering, typed as "String". StringLength(1) only sets a
        /// maximum, so a DataAnnotations validator accepts "A", null and "" but rejects "AB".
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида грузовой операции")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string CargoOperationKindCode
        {
            // Stores the value unchecked; a two-character code stays in the field until something
            // runs the validation attributes.
            set { this.m_CargoOperationKindCode = value; }
            get { return m_CargoOperationKindCode; }
        }

        /// <summary>
        /// Position 2, tagged with the type name "Decimal" although the property and its field are
        /// strings.
        /// </summary>
        [System.ComponentModel.Description("порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        public string CarrierOrdinal
        {
            // WelvavioTotalDigitsFacet(3) limits the count of digits, so "7" and "123" fit while
            // "1000" has four digits and does not. The setter itself accepts any text, including
            // non-numeric text.
            set { this.m_CarrierOrdinal = value; }
            // Returns the text exactly as it was set, with no numeric parsing, so "007" comes back
            // as "007" and not as 7.
            get { return m_CarrierOrdinal; }
        }

        /// <summary>
        /// Position 3, tagged "Boolean" while the value is held as a string, so any conversion to
        /// or from true/false happens outside this class.
        /// </summary>
        [System.ComponentModel.Description("Признак перегрузки товаров из одного контейнера в другой")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsTranshsipmentIndicator
        {
            // Any text is kept as given, for example "true", "1" or "yes". Nothing here checks it
            // against a boolean form.
            set { this.m_GoodsTranshsipmentIndicator = value; }
            get { return m_GoodsTranshsipmentIndicator; }
        }

        /// <summary>
        /// Position 4 passes null as the type name because the property type is a class from the
        /// SimpleDataObjects namespace rather than a built-in type.
        /// TranshipmentTransportMeansDetails does the same for its array.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 CACountryCode
        {
            // Keeps the reference it is given. Assigning null leaves the country code empty.
            set { this.m_CACountryCode = value; }
            get { return m_CACountryCode; }
        }

        /// <summary>
        /// WelvavioMinLength(1) together with WelvavioMaxLength(120) bounds a supplied name to
        /// between 1 and 120 characters.
        /// </summary>
        [System.ComponentModel.Description("Наименование населенного пункта")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string PlaceName
        {
            // No length check happens on assignment, so an empty name or a 121-character name is
            // stored as given. The 1 to 120 bounds matter only where the Welvavio attributes are
            // read.
            set { this.m_PlaceName = value; }
            get { return m_PlaceName; }
        }

        /// <summary>
        /// This element comes from the csdo prefix and the urn:LORDEMEX:M:SimpleDataObjects:v0.4.14
        /// namespace, not the casdo v1.8.1 namespace used by most neighbours. A shared bulk edit of
        /// the namespace strings must leave it alone.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode
        {
            // The pattern allows exactly 2, 5 or 8 ASCII digits. "10", "10005" and "10005020"
            // match, while "123", "1000500" and "10A05" do not. RegularExpressionAttribute treats
            // null or "" as valid, and the setter itself stores whatever it gets.
            set { this.m_CustomsOfficeCode = value; }
            get { return m_CustomsOfficeCode; }
        }

        /// <summary>
        /// Position 7 in the casdo v1.8.1 namespace. The pattern accepts exactly five or six
        /// digits, so "12345" and "123456" pass and "1234" or "1234567" fail. In .NET, \d also
        /// matches non-ASCII Unicode decimal digits, unlike the [0-9] class used for the customs
        /// office code.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение железнодорожной странции")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        public string RailwayStationCode
        {
            // Stored without applying the pattern; validation happens only if a DataAnnotations
            // validator is run on the object.
            set { this.m_RailwayStationCode = value; }
            get { return m_RailwayStationCode; }
        }

        /// <summary>
        /// Position 8 uses the cacdo prefix and the ComplexDataObjects v1.8.1 namespace, the same
        /// one this class belongs to, because each entry is another complex type. It passes null as
        /// the type name and is exposed as an array of TranshipmentTransportMeansDetailsType_196.
        /// </summary>
        [System.ComponentModel.Description("сведения о транспортном средстве, с использованием которого продолжается перевозка (транспортировка) товаров")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TranshipmentTransportMeansDetailsType_196[] TranshipmentTransportMeansDetails
        {
            // Keeps the caller's array reference rather than a copy, so later changes the caller
            // makes to that array's elements show up here.
            set { this.m_TranshipmentTransportMeansDetails = value; }
            // Returns the field itself, so writing into the returned array changes this object's
            // data directly. The property may also return null when nothing was set.
            get { return m_TranshipmentTransportMeansDetails; }
        }

        /// <summary>
        /// Like the customs office code, this element lives in the csdo v0.4.14 namespace.
        /// WelvavioMinLength(1) and WelvavioMaxLength(4000) bound a supplied text to between 1 and
        /// 4000 characters.
        /// </summary>
        [System.ComponentModel.Description("Описание грузовой операции")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        public string DescriptionText
        {
            // Position 9. Like the other strings, an empty text or one over 4000 characters is
            // stored unchanged, and the bounds apply only where the attributes are checked.
            set { this.m_DescriptionText = value; }
            get { return m_DescriptionText; }
        }

        /// <summary>
        /// Only runs the base LorvaVelBase constructor. Every field starts as null, including the
        /// array and the country code object, so callers must set the values they need.
        /// </summary>
        public TranshipmentDetailsType_104()
            : base()
        {
        }
    }
}
