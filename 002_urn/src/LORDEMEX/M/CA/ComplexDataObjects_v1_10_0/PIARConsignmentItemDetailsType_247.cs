/*
 * Holds one goods item as a plain record of twenty-three properties. Each property is a private
 * field behind a get/set pair that stores and returns the value unchanged. Its WelvavioProperty
 * attribute records the element name, the prefix and namespace URI, the position from 1 to 23, and
 * a type label for string-backed values. Nested values are other types of this namespace, such as
 * PIPrecedingDocDetailsType_238, PIPresentedDocDetailsType_101 and
 * VetReleaseOrganizationDetailsType_46, plus simple types from the SimpleDataObjects namespaces.
 * No member checks, converts or links values, so every rule is declared only through attributes
 * and the setters accept anything, including null.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Goods item of a consignment in customs preliminary information. Each property maps to one
    /// XML element, and the number in its WelvavioProperty attribute gives the element's place in
    /// the sequence. Keep those numbers unique and in order, since serialization follows them.
    /// </summary>
    [System.ComponentModel.Description("Сведения о товаре")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIARConsignmentItemDetails")]
    [System.Serializable]
    public class PIARConsignmentItemDetailsType_247 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The ordinal is held as a string even though its attribute labels it "Decimal" and it
        /// carries a facet of 3. Nothing here parses the value, so "7", "007" or non-digit text are
        /// all stored exactly as given.
        /// </summary>
        private System.String m_ConsignmentItemOrdinal;
        [System.ComponentModel.Description("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String ConsignmentItemOrdinal
        {
            // The getter returns null until the setter has run, because nothing in this class
            // initializes the field. Every other property in the class behaves the same way.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // The setter assigns without any check. The attributes above are metadata on the
            // property and do not run on assignment.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern allows exactly 2, 4, 6, or 8 to 10 digits. For example, "8471" and
        /// "8471300000" match, while "847" and "8471300" do not. The pattern anchors the whole
        /// string, so extra characters fail the check.
        /// </summary>
        private System.String m_CommodityCode;
        /// <summary>
        /// RegularExpressionAttribute from DataAnnotations only acts when a validator is run over
        /// the object. It also treats null and the empty string as valid, so a missing code passes
        /// while "847" fails.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The attributes declare bounds of 1 and 250. The setter keeps the caller's array
        /// reference rather than a copy, so later changes to that array's elements show through
        /// this property.
        /// </summary>
        private System.String[] m_GoodsDescriptionText;
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Object-typed properties pass (string)null as the last attribute argument, while
        /// string-backed ones pass a label such as "String" or "Decimal". The cast gives the null
        /// literal the type string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
        [System.ComponentModel.Description("масса товара, брутто")]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Net mass uses the same measure type as gross mass, and the class does not relate the
        /// two. A net value larger than the gross value is stored without complaint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
        [System.ComponentModel.Description("масса товара, нетто")]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// This property and AddGoodsMeasureDetails share the type GoodsMeasureDetailsType_158 and
        /// differ only by element name and position, 6 against 11. Assigning one where the other
        /// was meant compiles cleanly but changes what the output says.
        /// </summary>
        private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_158 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum. "" and null pass
        /// validation, "1" passes, and "12" fails.
        /// </summary>
        private System.String m_GoodsProhibitionFreeCode;
        [System.ComponentModel.Description("Признак товара, свободного от применения запретов и ограничений")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsProhibitionFreeCode
        {
            get
            {
                return this.m_GoodsProhibitionFreeCode;
            }
            set
            {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        /// <summary>
        /// This property follows the same one-character rule as GoodsProhibitionFreeCode. The two
        /// are separate elements at positions 7 and 8.
        /// </summary>
        private System.String m_GoodsComponentCode;
        [System.ComponentModel.Description("Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsComponentCode
        {
            get
            {
                return this.m_GoodsComponentCode;
            }
            set
            {
                this.m_GoodsComponentCode = value;
            }
        }
        
        /// <summary>
        /// Each entry is text, although the label reads "Decimal[]" and the facet is 3. An empty
        /// array and null are different values, and the class turns neither into the other.
        /// </summary>
        private System.String[] m_DTConsignmentItemOrdinal;
        [System.ComponentModel.Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public System.String[] DTConsignmentItemOrdinal
        {
            get
            {
                return this.m_DTConsignmentItemOrdinal;
            }
            set
            {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 1 to 35 characters. The element sits in the casdo prefix with
        /// the CA simple namespace URI, the same pairing every casdo property in this class uses.
        /// </summary>
        private System.String m_UCRId;
        [System.ComponentModel.Description("Уникальный идентификатор, присвоенный товарной партии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("5.26.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String UCRId
        {
            get
            {
                return this.m_UCRId;
            }
            set
            {
                this.m_UCRId = value;
            }
        }
        
        private GoodsMeasureDetailsType_158 m_AddGoodsMeasureDetails;
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_158 AddGoodsMeasureDetails
        {
            get
            {
                return this.m_AddGoodsMeasureDetails;
            }
            set
            {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// This array has the same shape and bounds (1 to 250) as GoodsDescriptionText. The
        /// caller's array reference is stored as it is.
        /// </summary>
        private System.String[] m_ProductionPlaceName;
        [System.ComponentModel.Description("Наименование места происхождения товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] ProductionPlaceName
        {
            get
            {
                return this.m_ProductionPlaceName;
            }
            set
            {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 1 to 4000. The same element with the same bounds also appears in
        /// PIPresentedDocDetailsType_101 at position 15.
        /// </summary>
        private System.String m_GoodsLabelDescriptionText;
        [System.ComponentModel.Description("Описание маркировки товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsLabelDescriptionText
        {
            get
            {
                return this.m_GoodsLabelDescriptionText;
            }
            set
            {
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        
        /// <summary>
        /// This property has the same 4000-character bounds as the label text just above it, at the
        /// next position, 14.
        /// </summary>
        private System.String m_GoodsUsageDescriptionText;
        [System.ComponentModel.Description("Описание назначения и области применения товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.26.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsUsageDescriptionText
        {
            get
            {
                return this.m_GoodsUsageDescriptionText;
            }
            set
            {
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Here the manufacturer is an array. PIPresentedDocDetailsType_101 holds a single
        /// CASubjectDetailsV2Type_226 under the same name, so code that copies between the two must
        /// wrap or pick elements.
        /// </summary>
        private CASubjectDetailsV2Type_226[] m_ManufacturerDetails;
        [System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
        [WelvavioProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CASubjectDetailsV2Type_226[] ManufacturerDetails
        {
            get
            {
                return this.m_ManufacturerDetails;
            }
            set
            {
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// Each entry is a VetReleaseOrganizationDetailsType_46 with only a subject name and an
        /// organization id.
        /// </summary>
        private VetReleaseOrganizationDetailsType_46[] m_VetReleaseOrganizationDetails;
        [System.ComponentModel.Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
        [WelvavioProperty("5.26.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public VetReleaseOrganizationDetailsType_46[] VetReleaseOrganizationDetails
        {
            get
            {
                return this.m_VetReleaseOrganizationDetails;
            }
            set
            {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// This property is a single nested object, not an array, so only one pallet and package
        /// description fits per goods item.
        /// </summary>
        private CargoPackagePalletDetailsType_250 m_CargoPackagePalletDetails;
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CargoPackagePalletDetailsType_250 CargoPackagePalletDetails
        {
            get
            {
                return this.m_CargoPackagePalletDetails;
            }
            set
            {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// This property holds an array of container records. A null reference and an empty array
        /// are kept distinct here.
        /// </summary>
        private PIContainerDetailsType_158[] m_PIContainerDetails;
        [System.ComponentModel.Description("Сведения о контейнере")]
        [WelvavioProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PIContainerDetailsType_158[] PIContainerDetails
        {
            get
            {
                return this.m_PIContainerDetails;
            }
            set
            {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// This property is a single nested country object. It stays null if no origin is set.
        /// </summary>
        private CACountryDetailsType_152 m_OriginCountryDetails;
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CACountryDetailsType_152 OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// The type comes from the CA simple namespace, which the using directives do not import.
        /// The name is therefore written in full, and the prefix is casdo rather than csdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
        [System.ComponentModel.Description("Стоимость (цена) товара")]
        [WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// The element name PIPrecedingDocDetails equals the XML name that
        /// PIPrecedingDocDetailsType_238 declares in its WelvavioClass attribute.
        /// </summary>
        private PIPrecedingDocDetailsType_238[] m_PIPrecedingDocDetails;
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        [WelvavioProperty("5.26.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PIPrecedingDocDetailsType_238[] PIPrecedingDocDetails
        {
            get
            {
                return this.m_PIPrecedingDocDetails;
            }
            set
            {
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// The property name PIGoodsDocDetails matches the XML name given in the WelvavioClass
        /// attribute of PIPresentedDocDetailsType_101, not that type's C# name.
        /// </summary>
        private PIPresentedDocDetailsType_101[] m_PIGoodsDocDetails;
        [System.ComponentModel.Description("Дополнительная информация и (или) документы (сведения из документов)")]
        [WelvavioProperty("5.26.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PIPresentedDocDetailsType_101[] PIGoodsDocDetails
        {
            get
            {
                return this.m_PIGoodsDocDetails;
            }
            // Like the other array setters, this one stores the reference it receives. Later edits
            // to the array through another reference are visible here.
            set
            {
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>
        /// Position 23 is the last in this class's sequence, so a new element would take 24.
        /// </summary>
        private PIShipmentLocationDetailsType_216[] m_PIShipmentLocationDetails;
        [System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
        [WelvavioProperty("5.26.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PIShipmentLocationDetailsType_216[] PIShipmentLocationDetails
        {
            get
            {
                return this.m_PIShipmentLocationDetails;
            }
            set
            {
                this.m_PIShipmentLocationDetails = value;
            }
        }
        
    }
}
