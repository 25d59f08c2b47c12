/*
 * Holds one goods item of a correction to a goods declaration as a serializable data object that
 * derives from LorvaVel.LorvaVelBase and has no logic of its own. Each of its 28 properties is
 * backed by one private field, and each carries two WelvavioProperty attributes, for "5.14.0" and
 * "5.14.2", whose other arguments are identical. Those arguments give the element name, prefix,
 * namespace and a position from 1 to 28 that follows declaration order here. Lengths, digit counts
 * and a pattern are declared only as attributes. Nested parts are other generated types this class
 * never creates, so every field starts as null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    ///<summary>Сведения о товаре в корректировке декларации на товары</summary>
    [System.Serializable()]
    [Description("Сведения о товаре в корректировке декларации на товары")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCExchGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCExchGoodsItemDetails")]
    public class GDCExchGoodsItemDetailsType_23 : LorvaVel.LorvaVelBase
    {
        
        ///<summary>Порядковый номер товара</summary>
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // Every property in this class is a plain pass-through to its backing field.
            // Validation, digit limits and element order live only in the attributes, which the
            // LorvaVel base or serializer is expected to read.
            get
            {
                // The value is kept as text and never parsed, so "1000", "007" or "abc" comes back
                // exactly as it was set, even though the three-digit facet and the "Decimal" type
                // argument describe a number.
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Null is accepted and leaves the ordinal unset, the same state a freshly
                // constructed item has.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// Backs the position-1 element; no constructor or initializer assigns it, so it defaults
        /// to null.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        ///<summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                // Returns the stored code unchanged; nothing on this path checks it against the
                // pattern declared above the property.
                return this.m_CommodityCode;
            }
            set
            {
                // The declared pattern accepts only all-digit strings of length 2, 4, 6 or 8 to
                // 10. For example, "84", "8471" and "8471300000" match, while "847" (three
                // digits), "84713" (five), "12345678901" (eleven) and "8471 30" (a space) do not.
                // RegularExpressionAttribute treats null and empty values as valid, so an unset
                // code passes that attribute. The setter stores any of these values regardless.
                this.m_CommodityCode = value;
            }
        }
        /// <summary>
        /// Backs the position-2 element under the "csdo" prefix, which maps to SimpleDataObjects
        /// v0.4.6 rather than to the CA namespace used for the ordinals.
        /// </summary>
        private string m_CommodityCode;
        
        ///<summary>Описание товара, включая торговое, коммерческое или иное традиционное наименование товара</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // Hands back the stored array itself, not a copy, so a caller that replaces an
                // element changes this item's description as well.
                return this.m_GoodsDescriptionText;
            }
            set
            {
                // Keeps the caller's array reference, so later writes into that array by the
                // caller also appear through this property.
                this.m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// Null by default, which is a different state from an empty array; both are stored as
        /// given. The 1 and 250 bounds are declared on the array-typed property itself, with
        /// "String[]" as the type argument.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        ///<summary>Вес товара, брутто</summary>
        [Description("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure
        {
            get
            {
                // The gross, net and clean net masses all use UnifiedPhysicalMeasureType_153.
                // Assigning one instance to two of them makes both properties refer to the same
                // object, so editing it through one also changes the other.
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                // No check ties gross to net mass, so a gross value smaller than the net value is
                // stored as given.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        /// <summary>
        /// Backs position 4; it stays null until a measure object is assigned, since nothing here
        /// builds one.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;
        
        ///<summary>Вес товара, нетто</summary>
        [Description("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedNetMassMeasure
        {
            get
            {
                // Returns the same object that was set, so changes made to the returned measure
                // are changes to this item.
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        /// <summary>
        /// Backs position 5; it shares its element namespace and "csdo" prefix with the gross mass
        /// at position 4.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedNetMassMeasure;
        
        ///<summary>Количество товара с указанием дополнительной единицы измерения</summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_86 GoodsMeasureDetails
        {
            get
            {
                // This property holds one GoodsMeasureDetailsType_86, while AddGoodsMeasureDetails
                // at position 14 holds an array of the same type; the two are stored
                // independently.
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// Null by default; assigning the same object here and into the AddGoodsMeasureDetails
        /// array makes both refer to it.
        /// </summary>
        private GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;
        
        ///<summary>Порядковый номер товара по корректировке декларации на товары</summary>
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара по корректировке декларации на товары")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GDCConsignmentItemOrdinal
        {
            get
            {
                // Another text-held ordinal with the same three-digit facet, stored apart from
                // ConsignmentItemOrdinal at position 1. Nothing here ties the two, so they may be
                // equal, differ, or either one may be null.
                return this.m_GDCConsignmentItemOrdinal;
            }
            set
            {
                // Any string is accepted, including one longer than three characters; no
                // conversion to a number happens here.
                this.m_GDCConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// Backs position 7, which sits between the measure details at 6 and the list ordinal at 8.
        /// </summary>
        private string m_GDCConsignmentItemOrdinal;
        
        ///<summary>Порядковый номер товара в списке (применяется в Республике Казахстан)</summary>
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal
        {
            get
            {
                // Same storage as the other ordinals: the getter returns exactly the text last
                // assigned, or null if none was.
                return this.m_ListItemOrdinal;
            }
            set
            {
                this.m_ListItemOrdinal = value;
            }
        }
        /// <summary>
        /// Backs position 8 and uses the same "casdo" prefix and CA SimpleDataObjects v1.4.4
        /// namespace as the other two ordinals.
        /// </summary>
        private string m_ListItemOrdinal;
        
        ///<summary>кодовое обозначение особенности классификации товара</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description("кодовое обозначение особенности классификации товара")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode
        {
            get
            {
                // StringLength(1) sets only a maximum of one character. Null and "" pass that
                // attribute, "A" passes, and "AB" fails it, but the setter stores all of them
                // unchanged.
                return this.m_GoodsClassificationCode;
            }
            set
            {
                this.m_GoodsClassificationCode = value;
            }
        }
        /// <summary>
        /// Backs position 9; it defaults to null, which satisfies the declared length limit.
        /// </summary>
        private string m_GoodsClassificationCode;
        
        ///<summary>признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode
        {
            get
            {
                // Uses the same one-character StringLength limit as the classification code, and
                // it too is enforced only by whatever reads the attribute.
                return this.m_CIMSignCode;
            }
            set
            {
                this.m_CIMSignCode = value;
            }
        }
        /// <summary>
        /// Held independently of CIMDetails at position 15; nothing here requires one to be set
        /// when the other is.
        /// </summary>
        private string m_CIMSignCode;
        
        ///<summary>Сведения о грузе, грузовых местах, поддонах и упаковке товаров</summary>
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_171 CargoPackagePalletDetails
        {
            get
            {
                // Returns the nested details object by reference. The "cacdo" prefix and
                // ComplexDataObjects v1.4.4 namespace match the ones named in this class's own
                // WelvavioClass attributes.
                return this.m_CargoPackagePalletDetails;
            }
            set
            {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        /// <summary>
        /// Backs position 11; null until assigned.
        /// </summary>
        private CargoPackagePalletDetailsType_171 m_CargoPackagePalletDetails;
        
        ///<summary>сведения о контейнерах</summary>
        [Description("сведения о контейнерах")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerInformationDetailsType_95 ContainerInformationDetails
        {
            get
            {
                // Returns whatever ContainerInformationDetailsType_95 instance was set, or null;
                // no default object is created.
                return this.m_ContainerInformationDetails;
            }
            set
            {
                this.m_ContainerInformationDetails = value;
            }
        }
        /// <summary>
        /// Backs position 12.
        /// </summary>
        private ContainerInformationDetailsType_95 m_ContainerInformationDetails;
        
        ///<summary>Вес товара нетто без учета упаковки</summary>
        [Description("Вес товара нетто без учета упаковки")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 CleanNetMassMeasure
        {
            get
            {
                // Its attributes name the "casdo" prefix and the CA SimpleDataObjects v1.4.4
                // namespace, while the gross and net masses use "csdo" and SimpleDataObjects
                // v0.4.6. All three still share the same C# type.
                return this.m_CleanNetMassMeasure;
            }
            set
            {
                this.m_CleanNetMassMeasure = value;
            }
        }
        /// <summary>
        /// Backs position 13; no relation to the other two masses is checked.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_CleanNetMassMeasure;
        
        ///<summary>Количество товара в единице измерения, отличной от основной и дополнительной</summary>
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_86[] AddGoodsMeasureDetails
        {
            get
            {
                // Returns the stored array reference, so element changes made by a caller change
                // this item.
                return this.m_AddGoodsMeasureDetails;
            }
            set
            {
                // A null value and an empty array are both stored as given; neither is turned into
                // the other.
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// Backs position 14, the only array of GoodsMeasureDetailsType_86 here besides the single
        /// instance at position 6.
        /// </summary>
        private GoodsMeasureDetailsType_86[] m_AddGoodsMeasureDetails;
        
        ///<summary>сведения о контрольных (идентификационных) знаках</summary>
        [Description("сведения о контрольных (идентификационных) знаках")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CIMDetailsType_146 CIMDetails
        {
            get
            {
                // Returns the identification-mark details object by reference, or null.
                return this.m_CIMDetails;
            }
            set
            {
                this.m_CIMDetails = value;
            }
        }
        /// <summary>
        /// Backs position 15.
        /// </summary>
        private CIMDetailsType_146 m_CIMDetails;
        
        ///<summary>Сведения о стране происхождения</summary>
        [Description("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_24 OriginCountryDetails
        {
            get
            {
                // Returns a CACountryDetailsType_24 reference; the same object may also be
                // assigned elsewhere and is then shared.
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
        /// <summary>
        /// Backs position 16.
        /// </summary>
        private CACountryDetailsType_24 m_OriginCountryDetails;
        
        ///<summary>Кодовое обозначение преференции по уплате таможенной пошлины</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDutyPrefCode
        {
            get
            {
                // The declared bounds are 1 to 2 characters. An empty string is below the minimum
                // and "123" is above the maximum, yet the setter stores both unchanged.
                return this.m_CustomsDutyPrefCode;
            }
            set
            {
                this.m_CustomsDutyPrefCode = value;
            }
        }
        /// <summary>
        /// Backs position 17; null by default.
        /// </summary>
        private string m_CustomsDutyPrefCode;
        
        ///<summary>сведения о таможенной процедуре</summary>
        [Description("сведения о таможенной процедуре")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_222 CustomsProcedureDetails
        {
            get
            {
                // Returns the procedure details object by reference.
                return this.m_CustomsProcedureDetails;
            }
            set
            {
                this.m_CustomsProcedureDetails = value;
            }
        }
        /// <summary>
        /// Backs position 18.
        /// </summary>
        private CustomsProcedureDetailsType_222 m_CustomsProcedureDetails;
        
        ///<summary>Стоимость</summary>
        [Description("Стоимость")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CAValueAmount
        {
            get
            {
                // The three amount properties at positions 19, 20 and 21 share
                // PaymentAmountWithCurrencyType_124 but are separate fields. Each holds its own
                // reference, and they become shared only if the same object is assigned to more
                // than one.
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }
        /// <summary>
        /// Null until set; nothing here compares it with the customs or statistical value.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CAValueAmount;
        
        ///<summary>Таможенная стоимость</summary>
        [Description("Таможенная стоимость")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CustomsValueAmount
        {
            get
            {
                // Returns the stored amount object; no currency or sum check is made here.
                return this.m_CustomsValueAmount;
            }
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }
        /// <summary>
        /// Backs position 20.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CustomsValueAmount;
        
        ///<summary>Статистическая стоимость товара</summary>
        [Description("Статистическая стоимость товара")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 StatisticValueAmount
        {
            get
            {
                // Returns the statistical amount exactly as assigned, or null.
                return this.m_StatisticValueAmount;
            }
            set
            {
                this.m_StatisticValueAmount = value;
            }
        }
        /// <summary>
        /// Backs position 21.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_StatisticValueAmount;
        
        ///<summary>Код признака корректировки таможенной стоимости</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description("Код признака корректировки таможенной стоимости")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsValueCorrectCode
        {
            get
            {
                // A one-character maximum is declared, as with the other single-letter codes.
                // Null, "" and one character pass that attribute, while longer text fails it but
                // is still stored by the setter.
                return this.m_CustomsValueCorrectCode;
            }
            set
            {
                this.m_CustomsValueCorrectCode = value;
            }
        }
        /// <summary>
        /// Backs position 22.
        /// </summary>
        private string m_CustomsValueCorrectCode;
        
        ///<summary>Сведения о квоте</summary>
        [Description("Сведения о квоте")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_130 QuotaDetails
        {
            get
            {
                // Returns the quota details reference, or null when no quota object was assigned.
                return this.m_QuotaDetails;
            }
            set
            {
                this.m_QuotaDetails = value;
            }
        }
        /// <summary>
        /// Backs position 23.
        /// </summary>
        private QuotaDetailsType_130 m_QuotaDetails;
        
        ///<summary>Сведения о представленном документе</summary>
        [Description("Сведения о представленном документе")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchPresentedDocDetailsType_1[] DTExchPresentedDocDetails
        {
            get
            {
                // Returns the stored array itself, so adding documents means assigning a new
                // array, and replacing an element in the returned array edits this item.
                return this.m_DTExchPresentedDocDetails;
            }
            set
            {
                this.m_DTExchPresentedDocDetails = value;
            }
        }
        /// <summary>
        /// Backs position 24; null by default, which differs from an empty array.
        /// </summary>
        private DTExchPresentedDocDetailsType_1[] m_DTExchPresentedDocDetails;
        
        ///<summary>Сведения о предшествующем документе</summary>
        [Description("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocsDetailsType_248[] DTExchPrecedingDocDetails
        {
            get
            {
                // The element name "DTExchPrecedingDocDetails" comes from the attribute, not from
                // the element type PrecedingDocsDetailsType_248, so renaming the C# type does not
                // change the element name.
                return this.m_DTExchPrecedingDocDetails;
            }
            set
            {
                this.m_DTExchPrecedingDocDetails = value;
            }
        }
        /// <summary>
        /// Backs position 25; the caller's array is kept by reference.
        /// </summary>
        private PrecedingDocsDetailsType_248[] m_DTExchPrecedingDocDetails;
        
        ///<summary>Сведения о начисленных таможенных платежах</summary>
        [Description("Сведения о начисленных таможенных платежах")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchGoodsPaymentsDetailsType_62 DTExchGoodsPaymentsDetails
        {
            get
            {
                // Returns the payments details object by reference, or null.
                return this.m_DTExchGoodsPaymentsDetails;
            }
            set
            {
                this.m_DTExchGoodsPaymentsDetails = value;
            }
        }
        /// <summary>
        /// Backs position 26.
        /// </summary>
        private DTExchGoodsPaymentsDetailsType_62 m_DTExchGoodsPaymentsDetails;
        
        ///<summary>сведения об автомобилях</summary>
        [Description("сведения об автомобилях")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchAutoDetailsType_188 DTExchAutoDetails
        {
            get
            {
                // Returns the vehicle details object by reference, or null.
                return this.m_DTExchAutoDetails;
            }
            set
            {
                this.m_DTExchAutoDetails = value;
            }
        }
        /// <summary>
        /// Backs position 27.
        /// </summary>
        private DTExchAutoDetailsType_188 m_DTExchAutoDetails;
        
        ///<summary>Сведения о внесенных изменениях</summary>
        [Description("Сведения о внесенных изменениях")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCChangeDetailsType_194 GDCChangeDetails
        {
            get
            {
                // The last property, at position 28; like every other field here, it returns the
                // last assigned reference.
                return this.m_GDCChangeDetails;
            }
            set
            {
                this.m_GDCChangeDetails = value;
            }
        }
        /// <summary>
        /// Null until set; the class defines no constructor, so a new instance has all 28 fields
        /// unset.
        /// </summary>
        private GDCChangeDetailsType_194 m_GDCChangeDetails;
    }
}
