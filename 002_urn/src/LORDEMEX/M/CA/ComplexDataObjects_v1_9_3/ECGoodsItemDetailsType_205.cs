/*
 * Holds the data for one goods item as a plain serializable model: seventeen public properties,
 * each backed by one private field, whose getters return the field and whose setters overwrite it
 * with no conversion, checking or side effects. Mapping and validation rules are expressed only
 * through attributes. For versions 5.24.0, 5.25.0 and 5.26.0 these give the XML element name,
 * namespace, a short type tag, a fixed Order from 1 to 17, and facets such as length, digit count
 * or a pattern. Nested parts are references to other model types, among them arrays of
 * ECPrecedingDocDetailsType_85. There is no shared state and no required call order, and a
 * property that is never set stays null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// The three AlbClass entries differ only in their version string, and each maps this class to
    /// the XML type ECGoodsItemDetails in the CA ComplexDataObjects v1.9.3 namespace. Every
    /// property below repeats the same pattern of one AlbPropertyAttribute per version, so a change
    /// to a mapping detail such as Order or namespace has to be made in all three copies to keep
    /// the versions consistent. Serializable allows runtime serialization of the whole object
    /// graph, which needs each nested model type to be serializable too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре")]
    [AlbClass(version="5.24.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", XmlTypeName="ECGoodsItemDetails")]
    [AlbClass(version="5.25.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", XmlTypeName="ECGoodsItemDetails")]
    [AlbClass(version="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", XmlTypeName="ECGoodsItemDetails")]
    public class ECGoodsItemDetailsType_205 : AlbModelBase {
        
        /// <summary>
        /// Stored as text although the mapping declares RestrictionType Decimal; nothing converts
        /// it, so whatever string is assigned is kept verbatim, and it is null until set.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// One entry per description text; the property hands out and accepts this array itself,
        /// not a copy.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share the measure type UnifiedPhysicalMeasureType_185 from
        /// SimpleDataObjects v0.4.15; they are two independent references and the class does not
        /// relate one to the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
        
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        
        private string m_HouseConsignmentItemOrdinal;
        
        private string m_TradeMarkName;
        
        private string m_ProductionPlaceName;
        
        private IPObjectRegistryIdDetailsType_85[] m_IPObjectRegistryIdDetails;
        
        /// <summary>
        /// An array, while CustomsValueAmount below is a single value of the same
        /// PaymentAmountWithCurrencyType_138, so one item can carry several amounts but only one
        /// customs value.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138[] m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
        
        private ECPrecedingDocDetailsType_85[] m_ECPrecedingDocDetails;
        
        private ECPresentedDocDetailsType_222[] m_ECPresentedDocDetails;
        
        private string m_DescriptionText;
        
        private GoodsItemPaymentDetailsType_205[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// A single reference rather than an array, unlike the document and payment detail
        /// collections above it.
        /// </summary>
        private DeclarationChangeDetailsType_241 m_DeclarationChangeCodeDetails;

        /// <summary>
        /// First element in the sequence (Order=1). Throughout this file the tag casdo appears with
        /// the CA SimpleDataObjects v1.9.3 namespace, csdo with SimpleDataObjects v0.4.15, and
        /// cacdo with the CA ComplexDataObjects v1.9.3 namespace. The total-digits facet of 3
        /// limits the number to three digits: "7" and "125" fit, while "1000" has four digits and
        /// does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="casdo", XmlPropertyName="ConsignmentItemOrdinal", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="Decimal")]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="casdo", XmlPropertyName="ConsignmentItemOrdinal", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="Decimal")]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="casdo", XmlPropertyName="ConsignmentItemOrdinal", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Assignment only stores the value. Facets such as the digit count are attribute
                // metadata and do not run here, so the setter accepts an out-of-range string like
                // "1000".
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Order=2, taken from the SimpleDataObjects v0.4.15 namespace. The pattern accepts exactly
        /// 2, 4, 6, 8, 9 or 10 digits: "84" and "847130" match, but "847" (3 digits), any 7-digit
        /// code and any 11-digit code do not. The anchors ^ and $ rule out any extra characters
        /// before or after the digits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="csdo", XmlPropertyName="CommodityCode", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="csdo", XmlPropertyName="CommodityCode", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="csdo", XmlPropertyName="CommodityCode", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                // Like every setter here, it stores the value as given. The regular-expression
                // attribute takes effect only when DataAnnotations validation is run on the
                // object, and that validation treats a null value as valid.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Order=3, the only string array in this class; it carries the same 1 to 250 length bounds
        /// as TradeMarkName and ProductionPlaceName.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование то" +
            "вара")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="casdo", XmlPropertyName="GoodsDescriptionText", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String[]")]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="casdo", XmlPropertyName="GoodsDescriptionText", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String[]")]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="casdo", XmlPropertyName="GoodsDescriptionText", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string[] GoodsDescriptionText {
            get {
                // Returns the stored array itself, so changing an element through the result
                // changes this object's data; the same holds for every array property below.
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Order=4. RestrictionType is null here, as on every property whose type is another model
        /// class rather than a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("масса товара, брутто")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="csdo", XmlPropertyName="UnifiedGrossMassMeasure", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="csdo", XmlPropertyName="UnifiedGrossMassMeasure", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="csdo", XmlPropertyName="UnifiedGrossMassMeasure", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Order=5, directly after gross mass; it uses the same measure type and is set
        /// independently of it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("масса товара, нетто")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="csdo", XmlPropertyName="UnifiedNetMassMeasure", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=5, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="csdo", XmlPropertyName="UnifiedNetMassMeasure", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=5, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="csdo", XmlPropertyName="UnifiedNetMassMeasure", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=5, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Order=6. GoodsMeasureDetailsType_132 belongs to this class's own CA ComplexDataObjects
        /// namespace, hence the cacdo tag.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="cacdo", XmlPropertyName="GoodsMeasureDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=6, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="cacdo", XmlPropertyName="GoodsMeasureDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=6, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="cacdo", XmlPropertyName="GoodsMeasureDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=6, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Order=7. It carries the same Decimal restriction and three-digit facet as
        /// ConsignmentItemOrdinal, so a value such as "1" or "999" fits, and it is likewise kept as
        /// an unparsed string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара по индивидуальной накладной")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="casdo", XmlPropertyName="HouseConsignmentItemOrdinal", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=7, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="Decimal")]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="casdo", XmlPropertyName="HouseConsignmentItemOrdinal", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=7, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="Decimal")]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="casdo", XmlPropertyName="HouseConsignmentItemOrdinal", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=7, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        public string HouseConsignmentItemOrdinal {
            get {
                return this.m_HouseConsignmentItemOrdinal;
            }
            set {
                this.m_HouseConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Order=8. The length bounds are 1 to 250, so a zero-length name falls below the declared
        /// minimum and a 251-character name exceeds the maximum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="casdo", XmlPropertyName="TradeMarkName", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=8, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="casdo", XmlPropertyName="TradeMarkName", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=8, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="casdo", XmlPropertyName="TradeMarkName", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=8, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string TradeMarkName {
            get {
                return this.m_TradeMarkName;
            }
            set {
                this.m_TradeMarkName = value;
            }
        }
        
        /// <summary>
        /// Order=9, with the same 1 to 250 length bounds as TradeMarkName.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="casdo", XmlPropertyName="ProductionPlaceName", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=9, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="casdo", XmlPropertyName="ProductionPlaceName", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=9, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="casdo", XmlPropertyName="ProductionPlaceName", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=9, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string ProductionPlaceName {
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// Order=10, an array of IPObjectRegistryIdDetailsType_85. Both a null array and an empty
        /// array can be stored, and the setter does not tell them apart.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов инте" +
            "ллектуальной собственности")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="cacdo", XmlPropertyName="IPObjectRegistryIdDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=10, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="cacdo", XmlPropertyName="IPObjectRegistryIdDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=10, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="cacdo", XmlPropertyName="IPObjectRegistryIdDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=10, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public IPObjectRegistryIdDetailsType_85[] IPObjectRegistryIdDetails {
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// Order=11. The amounts are held as an array, unlike CustomsValueAmount at Order=12, which
        /// holds a single value of the same PaymentAmountWithCurrencyType_138.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="casdo", XmlPropertyName="CAValueAmount", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=11, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="casdo", XmlPropertyName="CAValueAmount", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=11, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="casdo", XmlPropertyName="CAValueAmount", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=11, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138[] CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Order=12; a single amount whose type, casdo tag and namespace match those of
        /// CAValueAmount.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="casdo", XmlPropertyName="CustomsValueAmount", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=12, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="casdo", XmlPropertyName="CustomsValueAmount", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=12, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="casdo", XmlPropertyName="CustomsValueAmount", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=12, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Order=13. Each element is an ECPrecedingDocDetailsType_85, the preceding-document model
        /// in this same namespace, so that type's own Order 1 to 7 sequence nests inside each
        /// element here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="cacdo", XmlPropertyName="ECPrecedingDocDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=13, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="cacdo", XmlPropertyName="ECPrecedingDocDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=13, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="cacdo", XmlPropertyName="ECPrecedingDocDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=13, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public ECPrecedingDocDetailsType_85[] ECPrecedingDocDetails {
            get {
                return this.m_ECPrecedingDocDetails;
            }
            set {
                this.m_ECPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Order=14, an array of ECPresentedDocDetailsType_222 under the cacdo tag.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о дополнительном документе")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="cacdo", XmlPropertyName="ECPresentedDocDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=14, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="cacdo", XmlPropertyName="ECPresentedDocDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=14, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="cacdo", XmlPropertyName="ECPresentedDocDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=14, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public ECPresentedDocDetailsType_222[] ECPresentedDocDetails {
            get {
                return this.m_ECPresentedDocDetails;
            }
            set {
                this.m_ECPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Order=15. It is a SimpleDataObjects v0.4.15 element like CommodityCode, but its maximum
        /// length is 4000 instead of the 250 used by the other text properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="csdo", XmlPropertyName="DescriptionText", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=15, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="csdo", XmlPropertyName="DescriptionText", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=15, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="csdo", XmlPropertyName="DescriptionText", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=15, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Order=16. The element name is CustomsPaymentDetails, while each array element is of type
        /// GoodsItemPaymentDetailsType_205.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенных пошлин, налогов")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="cacdo", XmlPropertyName="CustomsPaymentDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=16, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="cacdo", XmlPropertyName="CustomsPaymentDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=16, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="cacdo", XmlPropertyName="CustomsPaymentDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=16, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public GoodsItemPaymentDetailsType_205[] CustomsPaymentDetails {
            get {
                return this.m_CustomsPaymentDetails;
            }
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// The last element, Order=17, so the Order values run from 1 to 17 without gaps. Inserting
        /// or removing a property in the middle needs the later Order values renumbered in all
        /// three version entries to keep the sequence unbroken. The element name
        /// DeclarationChangeCodeDetails differs from the type name
        /// DeclarationChangeDetailsType_241.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о внесенных изменениях")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="cacdo", XmlPropertyName="DeclarationChangeCodeDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=17, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="cacdo", XmlPropertyName="DeclarationChangeCodeDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=17, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="cacdo", XmlPropertyName="DeclarationChangeCodeDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=17, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public DeclarationChangeDetailsType_241 DeclarationChangeCodeDetails {
            get {
                return this.m_DeclarationChangeCodeDetails;
            }
            set {
                this.m_DeclarationChangeCodeDetails = value;
            }
        }
    }
}
