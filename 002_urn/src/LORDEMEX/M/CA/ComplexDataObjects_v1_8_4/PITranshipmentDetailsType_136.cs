/*
 * Holds the planned cargo operation for one transhipment as nine properties, each backed by a
 * private field. The accessors store and return values unchanged, so every length, pattern and
 * digit limit exists only as attribute data and applies only where other code reads those
 * attributes. Each WelvavioProperty names an element, a namespace prefix, a position and, for
 * simple values, a type hint. The position argument runs 1 to 9 in declaration order, so moving a
 * property means renumbering to keep the two orders matched. Because the class is marked
 * Serializable, field-based formatters read the m_ fields by name, so renaming a field can break
 * stored data even when the property name stays.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о планируемых грузовых операциях
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о планируемых грузовых операциях")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PITranshipmentDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PITranshipmentDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PITranshipmentDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PITranshipmentDetails")]
    [System.SerializableAttribute()]
    public class PITranshipmentDetailsType_136 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// At most one character passes the StringLength(1) check when a DataAnnotations validator
        /// runs: "3" passes, "31" fails, and null passes because StringLength skips null values.
        /// </summary>
        private string m_CargoOperationKindCode;

        /// <summary>
        /// The type hint says "Decimal", but the value is held as text, so the setter accepts any
        /// string, "abc" included. The total-digits value of 3 is only recorded on the attribute,
        /// and nothing in these accessors parses the string or counts its digits.
        /// </summary>
        private string m_CarrierOrdinal;

        /// <summary>
        /// Carries a "Boolean" hint but is stored as a string, so whatever the caller sets, "true",
        /// "1" or anything else, is returned exactly as set. No conversion happens in the
        /// accessors.
        /// </summary>
        private string m_GoodsTranshsipmentIndicator;
        
        /// <summary>
        /// Holds a typed object from the SimpleDataObjects_v1_8_4 namespace rather than a string.
        /// Its attributes pass null as the type hint, as the array member below does.
        /// </summary>
        private SimpleDataObjects_v1_8_4.CACountryCodeType_124 m_CACountryCode;

        /// <summary>
        /// Limited to 1 to 120 characters by the Welvavio facets. An empty string breaks the
        /// minimum, unlike null, which means the element is absent.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// The "csdo" prefix and the v0.4.14 namespace set this element apart from its "casdo"
        /// neighbours. The pattern admits exactly 2, 5 or 8 digits: "12", "12345" and "12345678"
        /// match, while "1234" and "123456" do not. RegularExpression treats null and empty input
        /// as valid, because it tests only non-empty values.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The pattern requires 5 or 6 digits: "12345" and "123456" match, while "1234" and
        /// "1234567" fail. Its groups capture, but nothing here reads the captures.
        /// </summary>
        private string m_RailwayStationCode;

        /// <summary>
        /// Holds the array reference itself. The getter hands out that same array and the setter
        /// keeps the caller's array, so changing an element through either side changes this
        /// object. Null and a zero-length array are both accepted and stay distinct values.
        /// </summary>
        private TranshipmentTransportMeansDetailsType_25[] m_TranshipmentTransportMeansDetails;
        
        /// <summary>
        /// Limited to 1 to 4000 characters by its facets. Like CustomsOfficeCode, it sits in the
        /// "csdo" namespace rather than "casdo".
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// кодовое обозначение вида грузовой операции
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("кодовое обозначение вида грузовой операции")]
        public string CargoOperationKindCode {
            // Returns the field with no default applied, so a property that was never set reads as
            // null.
            get {
                return this.m_CargoOperationKindCode;
            }
            // Stores any value, including null, empty or over-long text. Checking against the
            // attributes is left to whatever code reads them.
            set {
                this.m_CargoOperationKindCode = value;
            }
        }
        
        /// <summary>
        /// порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [System.ComponentModel.Description("порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров")]
        public string CarrierOrdinal {
            get {
                return this.m_CarrierOrdinal;
            }
            // The setter does not trim or normalise, so " 12" keeps its leading space and would
            // fail a digit count wherever one is applied.
            set {
                this.m_CarrierOrdinal = value;
            }
        }
        
        /// <summary>
        /// Признак перегрузки товаров из одного контейнера в другой
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак перегрузки товаров из одного контейнера в другой")]
        public string GoodsTranshsipmentIndicator {
            get {
                return this.m_GoodsTranshsipmentIndicator;
            }
            set {
                this.m_GoodsTranshsipmentIndicator = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны, в которой совершается грузовая операция
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение страны, в которой совершается грузовая операция")]
        public SimpleDataObjects_v1_8_4.CACountryCodeType_124 CACountryCode {
            get {
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }
        
        /// <summary>
        /// Место совершения грузовой операции
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [System.ComponentModel.Description("Место совершения грузовой операции")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            // An empty string is stored here just like any other string. The setter does nothing
            // to turn it into null.
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            // A value such as "1234" is accepted here without error. It is rejected only when a
            // DataAnnotations validator runs the pattern over this object.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
        public string RailwayStationCode {
            get {
                return this.m_RailwayStationCode;
            }
            set {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// сведения о транспортнном средстве, с использованием которого будет продолжаться перевозка (транспортировка) товаров
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о транспортнном средстве, с использованием которого будет продолжаться перевозка (транспортировка) товаров")]
        public TranshipmentTransportMeansDetailsType_25[] TranshipmentTransportMeansDetails {
            get {
                return this.m_TranshipmentTransportMeansDetails;
            }
            // The incoming array is not copied, so later edits the caller makes to it show through
            // this property.
            set {
                this.m_TranshipmentTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Описание грузовой операции
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [System.ComponentModel.Description("Описание грузовой операции")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            // Text longer than 4000 characters is stored without complaint, because the maximum
            // exists only as attribute data.
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
