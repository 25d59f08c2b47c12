/*
 * Holds the details of one planned cargo operation as a plain data object: nine private fields,
 * each behind a property whose getter returns the field and whose setter overwrites it with no
 * check, conversion or side effect. The attributes on the class and its properties record, for
 * versions 5.24.0, 5.25.0 and 5.26.0, the element name, prefix, namespace, a number from 1 to 9
 * that follows declaration order, and a type label. The accessors never read those attributes, so
 * the length and pattern limits only take effect if a caller runs validation over the object.
 * Properties can be set in any order, and assigning an out-of-range value succeeds.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие сведения о планируемых грузовых операциях
    /// </summary>
    [Serializable, Description("Компоненты, представляющие сведения о планируемых грузовых операциях")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PITranshipmentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PITranshipmentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PITranshipmentDetails")]
    public class PITranshipmentDetailsType_71 : AlbModelBase
    {
        
        /// <summary>
        /// Raw text of the operation kind code. StringLength(1) on the property caps it at one
        /// character when DataAnnotations validation runs: "A" passes and "AB" fails. Null passes
        /// because StringLength does not reject null.
        /// </summary>
        private string m_CargoOperationKindCode;
        
        /// <summary>
        /// Kept as a string even though the attributes label it "Decimal". A value such as "12" is
        /// stored verbatim, and since nothing here parses it, "abc" is accepted by the setter as
        /// well.
        /// </summary>
        private string m_CarrierOrdinal;
        
        /// <summary>
        /// Text form of a value labelled "Boolean". Whatever the caller passes, such as "true", "1"
        /// or any other string, is kept unchanged.
        /// </summary>
        private string m_GoodsTranshsipmentIndicator;
        
        /// <summary>
        /// Reference to a code object from the SimpleDataObjects_v1_9_3 namespace. Its type label
        /// in the attributes is null rather than a primitive name, unlike the string-backed fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 m_CACountryCode;
        
        /// <summary>
        /// The property declares a length of 1 to 120 characters through AlbMinLength and
        /// AlbMaxLength. The setter itself accepts an empty or longer string.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// The regular expression on the property accepts exactly 2, 5 or 8 digits: "10" and
        /// "10702" match, while "1070" and "107020" do not. The attributes place this element under
        /// the csdo prefix and the v0.4.15 namespace, not under casdo like most fields here.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The pattern allows only 5 or 6 digits: "12345" and "123456" match, while "1234" and
        /// "1234567" fail. RegularExpressionAttribute treats null and empty strings as valid.
        /// </summary>
        private string m_RailwayStationCode;
        
        /// <summary>
        /// List of transport means for the onward carriage. A null value and an empty array are
        /// different states, and neither is turned into the other here.
        /// </summary>
        private TranshipmentTransportMeansDetailsType_224[] m_TranshipmentTransportMeansDetails;
        
        /// <summary>
        /// Free text of 1 to 4000 characters as declared. Like the customs office code, it belongs
        /// to the csdo v0.4.15 namespace.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// кодовое обозначение вида грузовой операции
        /// </summary>
        [Description("кодовое обозначение вида грузовой операции")]
        [StringLength(1)]
        [AlbProperty("5.24.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoOperationKindCode
        {
            get
            {
                return this.m_CargoOperationKindCode;
            }
            // Plain assignment with no length check, so "AB" is stored even though validation
            // would reject it.
            set
            {
                this.m_CargoOperationKindCode = value;
            }
        }
        
        /// <summary>
        /// порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров
        /// </summary>
        [Description("порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.24.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CarrierOrdinal
        {
            get
            {
                return this.m_CarrierOrdinal;
            }
            // No numeric check is made, so a value of any length is stored whatever the
            // AlbTotalDigitsFacet(3) attribute declares.
            set
            {
                this.m_CarrierOrdinal = value;
            }
        }
        
        /// <summary>
        /// Признак перегрузки товаров из одного контейнера в другой
        /// </summary>
        [Description("Признак перегрузки товаров из одного контейнера в другой")]
        [AlbProperty("5.24.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsTranshsipmentIndicator
        {
            get
            {
                return this.m_GoodsTranshsipmentIndicator;
            }
            set
            {
                this.m_GoodsTranshsipmentIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны, в которой совершается грузовая операция
        /// </summary>
        [Description("Кодовое обозначение страны, в которой совершается грузовая операция")]
        [AlbProperty("5.24.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 CACountryCode
        {
            get
            {
                return this.m_CACountryCode;
            }
            set
            {
                this.m_CACountryCode = value;
            }
        }
        
        /// <summary>
        /// Место совершения грузовой операции
        /// </summary>
        [Description("Место совершения грузовой операции")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // The regular expression is not applied here, so "ABC" is stored without error. Only a
            // separate DataAnnotations validation pass would report it.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [Description("кодовое обозначение железнодорожной станции")]
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [AlbProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode
        {
            get
            {
                return this.m_RailwayStationCode;
            }
            // Stores the code unchanged, including a null or a value with leading zeros such as
            // "01234".
            set
            {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// сведения о транспортнном средстве, с использованием которого будет продолжаться перевозка (транспортировка) товаров
        /// </summary>
        [Description("сведения о транспортнном средстве, с использованием которого будет продолжаться перевозка (транспортировка) товаров")]
        [AlbProperty("5.24.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public TranshipmentTransportMeansDetailsType_224[] TranshipmentTransportMeansDetails
        {
            get
            {
                // Returns the same array instance the field holds, so element changes made through
                // it affect this object.
                return this.m_TranshipmentTransportMeansDetails;
            }
            // Stores the caller's array reference rather than a copy. Later changes the caller
            // makes to its elements show through the getter.
            set
            {
                this.m_TranshipmentTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Описание грузовой операции
        /// </summary>
        [Description("Описание грузовой операции")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            // Overwrites any earlier description. A null value clears it.
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
