/*
 * Describes a warehouse and maps it to the CustomsWarehouseDetails element, a name that differs
 * from the class name. It holds an address, a kind code, an open/closed indicator, area and volume
 * measures, a transport-mode code and two lists of free text. Each value sits behind a property
 * that stores and returns it unchanged. Limits appear only as attributes: StringLength and
 * RegularExpression from System.ComponentModel.DataAnnotations, and AlbMinLength/AlbMaxLength,
 * which the setters do not enforce. The eight properties take positions 1 to 8 under the ccdo,
 * casdo and csdo prefixes for versions 5.23.0 through 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using System.Xml;
    using AlbModel;

    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о складе")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsWarehouseDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsWarehouseDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsWarehouseDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsWarehouseDetails")]
    public class WarehouseDetailsType_89 : AlbModelBase
    {
        /// <summary>
        /// Registration address, typed from the common v0_4_14 complex-types namespace and written
        /// under the ccdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231 m_AddressDetails;
        
        /// <summary>
        /// Kind code held as text. The description lists 1 for temporary storage, 2 for customs
        /// warehouse and 3 for free warehouse, but no attribute restricts the value to those three.
        /// </summary>
        private string m_WarehouseKindCode;
        
        /// <summary>
        /// Open/closed flag held as a string although its type hint is Boolean. The description
        /// gives "1" for closed and "0" for open, and any other text is stored unchanged.
        /// </summary>
        private string m_WarehouseTypeIndicator;
        
        /// <summary>
        /// Total area measure, typed from the CA simple-types namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.FractionNumber102MeasureType_205 m_TotalAreaMeasure;
        
        /// <summary>
        /// Room volume in cubic metres, typed from the common v0_4_14 simple-types namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.FractionNumber10MeasureType_31 m_CubageMeasure;
        
        /// <summary>
        /// Two-character transport-mode code, constrained only by the regular-expression attribute
        /// on its property.
        /// </summary>
        private string m_TransportModeCode;
        
        /// <summary>
        /// Activity descriptions as a string array. The array reference is stored as given, and
        /// null or empty arrays are accepted.
        /// </summary>
        private string[] m_WarehouseActivityDescriptionText;
        
        /// <summary>
        /// Additional free text as a string array, handled the same way as the activity
        /// descriptions.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        [System.ComponentModel.DescriptionAttribute("Адрес регистрации")]
        [AlbProperty("5.23.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231 AddressDetails
        {
            get
            {
                return this.m_AddressDetails;
            }
            set
            {
                this.m_AddressDetails = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character with no minimum. Under
        /// DataAnnotations validation "2" passes, "12" fails, and null passes because the attribute
        /// treats null as valid. None of this runs when the setter is called.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение назначения склада: 1\u00A0–\u00A0склад временного хранения; 2\u00A0–\u00A0таможенн" +
            "ый склад; 3\u00A0–\u00A0свободный склад")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbProperty("5.23.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WarehouseKindCode
        {
            get
            {
                return this.m_WarehouseKindCode;
            }
            set
            {
                // Stored verbatim, so a value such as "4", which falls outside the described
                // codes, is kept.
                this.m_WarehouseKindCode = value;
            }
        }
        
        /// <summary>
        /// The Boolean type hint says how the value is meant to be read, but the property stays a
        /// string, so the setter converts nothing.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак, определяющий тип склада: 1\u00A0–\u00A0закрытый; 0\u00A0–\u00A0открытый")]
        [AlbProperty("5.23.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string WarehouseTypeIndicator
        {
            get
            {
                return this.m_WarehouseTypeIndicator;
            }
            set
            {
                this.m_WarehouseTypeIndicator = value;
            }
        }
        
        /// <summary>
        /// Position 4, an object-typed measure, so the type hint is null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая площадь")]
        [AlbProperty("5.23.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.FractionNumber102MeasureType_205 TotalAreaMeasure
        {
            get
            {
                return this.m_TotalAreaMeasure;
            }
            set
            {
                this.m_TotalAreaMeasure = value;
            }
        }
        
        /// <summary>
        /// Position 5, also object-typed. It uses the casdo prefix and the CA namespace URI.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Объем помещения (куб. м)")]
        [AlbProperty("5.23.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.FractionNumber10MeasureType_31 CubageMeasure
        {
            get
            {
                return this.m_CubageMeasure;
            }
            set
            {
                this.m_CubageMeasure = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute must match the whole string, so "05" passes while "5" and
        /// "123" fail; null and empty strings count as valid. In .NET, \d also matches non-ASCII
        /// Unicode digits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта и транспортировки товаров")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [AlbProperty("5.23.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode
        {
            get
            {
                return this.m_TransportModeCode;
            }
            set
            {
                // The pattern is checked only when DataAnnotations validation runs, so any text
                // can be assigned here.
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(250) are attached to an array property. The setter
        /// below applies neither of them to the array or its items.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о виде деятельности, осуществляемой на территории склада")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.23.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WarehouseActivityDescriptionText
        {
            get
            {
                return this.m_WarehouseActivityDescriptionText;
            }
            set
            {
                // Keeps the caller's array rather than a copy, so entries changed in that array
                // later show up here.
                this.m_WarehouseActivityDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Uses the csdo prefix and the common v0_4_14 URI, unlike the activity text above, and has
        /// a much higher ceiling of 4000.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                // Accepts null, an empty array, or an array containing null entries without any
                // check.
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
