/*
 * Defines two data types for closing a customs transit: one for a single delivered goods item, and
 * one for the header of the closing record. Each public property only reads or writes its own
 * private field, with no conversion, checking or shared state, so objects can be filled in any
 * order. The attributes on each class and property repeat the same arguments for the three version
 * strings 5.24.0, 5.25.0 and 5.26.0: an element name, a namespace URI with a prefix, a number that
 * rises in declaration order, and often a type name such as Decimal, Boolean or DateTime, while
 * the fields themselves hold text. Both types derive from LorvaVel.LorvaVelBase and are marked
 * [Serializable], so their private fields take part in .NET serialization.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;

    
    /// <summary>
    /// Компоненты, пердставляющие сведения о товаре при завершении таможенной процедуры таможенного транзита
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, пердставляющие сведения о товаре при завершении таможенной процедуры тамож" +
        "енного транзита")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDDeliveryGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDDeliveryGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDDeliveryGoodsItemDetails")]
    public class TDGoodsItemInfoDetailsType_119 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Kept as a string although the property's attributes name the type Decimal and set a
        /// total-digits limit of 3. Nothing here parses it, so "12" and "abc" are stored alike.
        /// Under the XML Schema totalDigits rule, "999" fits and "1000" does not. No initializer,
        /// so the value is null until set.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The property's pattern accepts exactly 2, 4, 6 or 8 to 10 digits. Traced: "01" and
        /// "0101210000" match; "012" (3 digits) and "01012100001" (11 digits) fail. The ^ and $
        /// anchors reject any leading or trailing space or letter. The field itself takes whatever
        /// the setter receives.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Holds whatever array reference the setter receives, possibly null. The length bounds 1
        /// and 250 are attached to the array-typed property, and the setter does not apply them.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross mass as a measure object from the SimpleDataObjects_v0_4_15 namespace; its
        /// attributes use the csdo prefix and carry the number 4. Null means no gross mass has been
        /// given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Net mass uses the same measure type as gross mass, with number 5. Nothing in this type
        /// relates the two values to each other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Quantity in an additional unit, held as a nested complex object from this same namespace
        /// (prefix cacdo, number 6). Null until assigned.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Text even though the attributes name Boolean, so the caller must supply a form the
        /// reader accepts. XML Schema booleans are written "true", "false", "1" or "0"; this class
        /// passes the string through unchanged.
        /// </summary>
        private string m_PartialDeliveryIndicator;
        
        /// <summary>
        /// Same element name and namespace as DischargeIndicator on TDCloseHeaderDetailsType_212,
        /// but number 8 here versus 5 there. Each object keeps its own copy and nothing ties them
        /// together.
        /// </summary>
        private string m_DischargeIndicator;
        
        /// <summary>
        /// The property carries length bounds of 1 to 20 characters. Those bounds are not applied
        /// on assignment, so an empty or 30-character code is stored as given.
        /// </summary>
        private string m_LossKindCode;
        
        /// <summary>
        /// Array of cargo, package and pallet entries (number 10). Because arrays are reference
        /// types, the getter shares this very array with callers rather than a copy.
        /// </summary>
        private CargoPackagePalletDetailsType_93[] m_CargoPackagePalletDetails;
        
        /// <summary>
        /// Last element of the goods item, number 11. Like the other arrays, it is null until
        /// assigned and shared by reference through the property.
        /// </summary>
        private ContainerListDetailsType_206[] m_ContainerListDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                // Returns the stored text exactly as set, or null if the setter was never called.
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Stores any string, including one with more than three digits or no digits at
                // all; the digit limit on the attributes is not checked here.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                // Returns the raw code; leading zeros are kept because the value stays text. For
                // example, "01" stays two characters rather than becoming 1.
                return this.m_CommodityCode;
            }
            set
            {
                // The regular-expression attribute belongs to
                // System.ComponentModel.DataAnnotations and applies only when a validator such as
                // Validator.TryValidateObject runs over the object. Assigning here never triggers
                // it.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование т
        /// овара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
            "овара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // Hands out the stored array itself, so a caller that writes into an element
                // changes this object's description.
                return this.m_GoodsDescriptionText;
            }
            set
            {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // show through this property, and assigning null clears the descriptions.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure
        {
            get
            {
                // Returns the shared measure object. Changing its members through the returned
                // reference changes the gross mass held here.
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                // Null is accepted and leaves the gross mass unset.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                // No comparison with the gross mass is made, so any measure object or null is
                // kept.
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails
        {
            get
            {
                // Returns the nested quantity object by reference, or null.
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Признак частичной доставки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак частичной доставки товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PartialDeliveryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PartialDeliveryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PartialDeliveryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PartialDeliveryIndicator
        {
            get
            {
                // Returns the indicator text unchanged, with no mapping to a bool.
                return this.m_PartialDeliveryIndicator;
            }
            set
            {
                // Any string, including "" or null, is kept as is.
                this.m_PartialDeliveryIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – 
        /// разгрузка не в месте прибытия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0" +
            " – разгрузка не в месте прибытия")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DischargeIndicator
        {
            get
            {
                return this.m_DischargeIndicator;
            }
            set
            {
                // Stored without checking that the value is one of the two codes described above.
                this.m_DischargeIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида утраты товара или его части
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида утраты товара или его части")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LossKindCode
        {
            get
            {
                return this.m_LossKindCode;
            }
            set
            {
                // Stores the code text as given; the 1-to-20 length bounds are left to whatever
                // reads the attributes.
                this.m_LossKindCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CargoPackagePalletDetailsType_93[] CargoPackagePalletDetails
        {
            get
            {
                // Returns null when no cargo details were assigned, so callers iterating it must
                // check for null first.
                return this.m_CargoPackagePalletDetails;
            }
            set
            {
                // Replaces the whole array; there is no append. Adding one entry means building a
                // new array that includes the old entries.
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ContainerListDetailsType_206[] ContainerListDetails
        {
            get
            {
                // Shared reference, or null when no containers were given.
                return this.m_ContainerListDetails;
            }
            set
            {
                // Replaces the container list in one step; the previous array is no longer
                // referenced by this object.
                this.m_ContainerListDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Основные сведения транзитной декларации при закрытии транзита
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Основные сведения транзитной декларации при закрытии транзита")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDCloseHeaderDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDCloseHeaderDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDCloseHeaderDetails")]
    public class TDCloseHeaderDetailsType_212 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Registration number whose property carries length bounds of 5 to 7 characters, with
        /// number 1. "12345" and "1234567" fall inside those bounds, "1234" and "12345678" fall
        /// outside, and the setter accepts all four.
        /// </summary>
        private string m_CustomsDocumentId;
        
        /// <summary>
        /// Arrival moment kept as text although the attributes name DateTime. No parsing or
        /// time-zone handling happens here, so the caller decides the exact lexical form written.
        /// </summary>
        private string m_ArrivalDateTime;
        
        /// <summary>
        /// Destination customs office number with the same total-digits limit of 3 as
        /// ConsignmentItemOrdinal, stored as text with number 3.
        /// </summary>
        private string m_CustomsOfficeOrdinal;
        
        /// <summary>
        /// Nested identifier object for the arrival confirmation, from this namespace with prefix
        /// cacdo and number 4.
        /// </summary>
        private CustomsDocumentIdDetailsType_196 m_ArrivalDocumentIdDetails;
        
        /// <summary>
        /// Header-level copy of the discharge indicator. Goods items hold their own
        /// DischargeIndicator values, and nothing here keeps them consistent with this one.
        /// </summary>
        private string m_DischargeIndicator;
        
        /// <summary>
        /// Total delivered goods count with a total-digits limit of 5, so at most 99999 under the
        /// XML Schema rule. Nothing in this type computes it from item objects.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Package count with a total-digits limit of 8, so at most 99999999 under the XML Schema
        /// rule. Its attributes use the csdo prefix and the SimpleDataObjects v0.4.15 namespace,
        /// unlike the casdo neighbours.
        /// </summary>
        private string m_PackageQuantity;
        
        /// <summary>
        /// Total gross mass, using the same measure type as the item masses. Nothing here sums item
        /// masses into it, so the caller must set it separately.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_TotalMassMeasure;
        
        /// <summary>
        /// Free-text notes, the header's last element with number 9, with length bounds of 1 to
        /// 4000 attached to the array-typed property.
        /// </summary>
        private string[] m_NoteText;
        
        /// <summary>
        /// Регистрационный номер в журнале завершения транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер в журнале завершения транзита")]
        [LorvaVel.WelvavioMinLength(5)]
        [LorvaVel.WelvavioMaxLength(7)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId
        {
            get
            {
                // Returns the registration number text as stored, or null.
                return this.m_CustomsDocumentId;
            }
            set
            {
                // Accepts any length; the 5-to-7 bounds are not applied on assignment.
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// Дата и время прибытия в таможенный орган
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время прибытия в таможенный орган")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArrivalDateTime
        {
            get
            {
                // Returns the arrival text in whatever form it was set. Comparing two values as
                // dates needs parsing by the caller.
                return this.m_ArrivalDateTime;
            }
            set
            {
                // Stores the text without checking that it is a valid date and time.
                this.m_ArrivalDateTime = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustomsOfficeOrdinal
        {
            get
            {
                return this.m_CustomsOfficeOrdinal;
            }
            set
            {
                // Digit-limit metadata only; any string is stored.
                this.m_CustomsOfficeOrdinal = value;
            }
        }
        
        /// <summary>
        /// Номер подтверждения о прибытии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер подтверждения о прибытии")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_196 ArrivalDocumentIdDetails
        {
            get
            {
                // Returns the nested identifier by reference; edits through it change this header.
                return this.m_ArrivalDocumentIdDetails;
            }
            set
            {
                // Null leaves the arrival confirmation unset.
                this.m_ArrivalDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – 
        /// разгрузка не в месте прибытия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0" +
            " – разгрузка не в месте прибытия")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DischargeIndicator
        {
            get
            {
                return this.m_DischargeIndicator;
            }
            set
            {
                // Independent of item-level indicators; setting it here changes no goods item.
                this.m_DischargeIndicator = value;
            }
        }
        
        /// <summary>
        /// Общее число доставленных товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее число доставленных товаров")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                // Returned as text, so arithmetic on it needs parsing by the caller.
                return this.m_GoodsQuantity;
            }
            set
            {
                // Stored as given; a count above 99999 is not rejected here.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity
        {
            get
            {
                return this.m_PackageQuantity;
            }
            set
            {
                // Stored as given; a count with more than eight digits is not rejected here.
                this.m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто доставленных товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто доставленных товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 TotalMassMeasure
        {
            get
            {
                // Returns the measure object by reference, or null when no total mass was set.
                return this.m_TotalMassMeasure;
            }
            set
            {
                // Replaces the total mass object; item mass objects are untouched.
                this.m_TotalMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Дополнительный поясняющий текст
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительный поясняющий текст")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText
        {
            get
            {
                // Hands out the stored notes array itself, not a copy.
                return this.m_NoteText;
            }
            set
            {
                // Keeps the caller's array reference, so later edits to that array appear through
                // this property.
                this.m_NoteText = value;
            }
        }
    }
}
