/*
 * Holds one goods item of a corrected goods declaration as a plain property bag. Each of its
 * twenty-eight private fields sits behind a get/set pair that stores and returns the value
 * unchanged, with no parsing, copying or cross-field checks. Element names, namespaces, digit
 * limits and patterns appear only in the attributes, and their ordinal arguments run from 1 to 28
 * in declaration order. Numbers and codes are kept as strings, nested parts as reference types and
 * repeating parts as arrays, so every field starts as null. The shipment type alongside holds an
 * array of these items.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    /// <summary>
    ///  Сведения о товаре в корректировке декларации на товары
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о товаре в корректировке декларации на товары")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GDCExchGoodsItemDetails")]
    public class GDCExchGoodsItemDetailsType_212 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Kept as text even though its attribute hints "Decimal" with a three-digit facet. The
        /// setter does not parse, so "007" and "7" are held exactly as written, and "1234" is
        /// stored too. Any digit limit takes effect only where that attribute is read.
        /// </summary>
        private System.String m_ConsignmentItemOrdinal;
        /// <summary>
        /// The regular expression on CommodityCode accepts only all-digit strings of length 2, 4, 6
        /// or 8 to 10. For example, "01" and "0101210000" match, while "010", "12345" and
        /// "12345678901" do not. DataAnnotations applies it only when a Validator runs over the
        /// object, and null or empty values pass that check.
        /// </summary>
        private System.String m_CommodityCode;
        /// <summary>
        /// An array, so one item can carry its description as several text parts. The MinLength 1
        /// and MaxLength 250 attributes are not enforced by the accessors.
        /// </summary>
        private System.String[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net mass share the measure type used again for CleanNetMassMeasure. The three
        /// are independent references: nothing here compares them, so any combination of values is
        /// stored as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Holds the single quantity in the supplementary unit. AddGoodsMeasureDetails holds
        /// further quantities of the same type, so the same shape is used for both.
        /// </summary>
        private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
        /// <summary>
        /// A second ordinal with the same three-digit facet and "Decimal" hint as
        /// ConsignmentItemOrdinal. Neither ordinal is derived from the other or from the item's
        /// position in the shipment's item array.
        /// </summary>
        private System.String m_GDCConsignmentItemOrdinal;
        /// <summary>
        /// ListItemOrdinal is a third independent ordinal string with the same facet. Setting it
        /// leaves the other two untouched.
        /// </summary>
        private System.String m_ListItemOrdinal;
        /// <summary>
        /// StringLength(1) sets a maximum length of one character. When validated, "A" passes and
        /// "AB" fails, and both null and empty pass. The setter stores longer text without
        /// complaint.
        /// </summary>
        private System.String m_GoodsClassificationCode;
        /// <summary>
        /// Has the same one-character limit as GoodsClassificationCode. It is a flag stored as text
        /// and is not linked in code to CIMDetails, which can be set or left null regardless of
        /// this value.
        /// </summary>
        private System.String m_CIMSignCode;
        /// <summary>
        /// Nested package and pallet data is held by reference. Changes made to the object after
        /// assignment show through this property.
        /// </summary>
        private CargoPackagePalletDetailsType_162 m_CargoPackagePalletDetails;
        private ContainerInformationDetailsType_12 m_ContainerInformationDetails;
        /// <summary>
        /// The attribute for this property names the CA simple-object namespace, while the field's
        /// type comes from the v0.4.11 simple objects, matching the gross and net mass fields.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_CleanNetMassMeasure;
        /// <summary>
        /// The array may be null, empty or any length. The getter returns the stored array itself,
        /// so replacing an element through it alters this item.
        /// </summary>
        private GoodsMeasureDetailsType_221[] m_AddGoodsMeasureDetails;
        private CIMDetailsType_2 m_CIMDetails;
        /// <summary>
        /// The same country type is used by the shipment for departure and destination. One
        /// instance could therefore be assigned to several of these properties, and editing it
        /// would change all of them.
        /// </summary>
        private CACountryDetailsType_46 m_OriginCountryDetails;
        /// <summary>
        /// A typed simple object rather than a string, so its WelvavioProperty attribute passes
        /// null where string-backed properties pass a type hint such as "String" or "Decimal".
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 m_CustomsDutyPrefCode;
        private CustomsProcedureDetailsType_29 m_CustomsProcedureDetails;
        /// <summary>
        /// Three amounts share one currency-amount type: value, customs value and statistical
        /// value. None is computed from another or from the shipment totals, and each must be set
        /// on its own.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CustomsValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_StatisticValueAmount;
        /// <summary>
        /// Another single-character code limited by StringLength(1). Null or empty passes
        /// validation, and anything longer is only caught if a Validator is run.
        /// </summary>
        private System.String m_CustomsValueCorrectCode;
        private QuotaDetailsType_153 m_QuotaDetails;
        /// <summary>
        /// Presented-document entries are kept as an array in element order. A null array and an
        /// empty array are distinct states and are both kept as set.
        /// </summary>
        private DTExchPresentedDocDetailsType_8[] m_DTExchPresentedDocDetails;
        /// <summary>
        /// The element type here is PrecedingDocsDetailsType_148, while the neighbouring arrays use
        /// DTExch-prefixed types. The property name still carries the DTExch prefix.
        /// </summary>
        private PrecedingDocsDetailsType_148[] m_DTExchPrecedingDocDetails;
        private DTExchGoodsPaymentsDetailsType_194 m_DTExchGoodsPaymentsDetails;
        private DTExchAutoDetailsType_203 m_DTExchAutoDetails;
        /// <summary>
        /// The last field, ordinal 28. The shipment type has a field of the same change-details
        /// type (ordinal 17), so change data can sit at item level, shipment level, or both.
        /// </summary>
        private GDCChangeDetailsType_244 m_GDCChangeDetails;

        /// <summary>
        ///  Порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        ///  Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                // The assignment performs no validation, so a value breaking the pattern above is
                // held until something validates the object.
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        ///  описание товара, включая коммерческое, фирменное или иное традиционное
        ///             наименование
        ///             товара
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] GoodsDescriptionText {
            // Returns the stored array reference, not a copy. Callers that write into it change
            // this item's description directly.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the caller's array reference. Later edits to that array by the caller also
                // change this item.
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        ///  Вес товара, брутто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        ///  Вес товара, нетто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        ///  Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_221 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        ///  Порядковый номер товара по корректировке декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара по корректировке декларации на товары")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String GDCConsignmentItemOrdinal {
            get {
                return this.m_GDCConsignmentItemOrdinal;
            }
            set {
                this.m_GDCConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        ///  Порядковый номер товара в списке (применяется в Республике Казахстан)
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }

        /// <summary>
        ///  кодовое обозначение особенности классификации товара
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsClassificationCode {
            get {
                return this.m_GoodsClassificationCode;
            }
            set {
                this.m_GoodsClassificationCode = value;
            }
        }

        /// <summary>
        ///  признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации
        ///             (контрольными
        ///             (идентификационными) знаками)
        /// </summary>
        [System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String CIMSignCode {
            get {
                return this.m_CIMSignCode;
            }
            set {
                this.m_CIMSignCode = value;
            }
        }

        /// <summary>
        ///  Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_162 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }

        /// <summary>
        ///  сведения о контейнерах
        /// </summary>
        [System.ComponentModel.Description("сведения о контейнерах")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerInformationDetailsType_12 ContainerInformationDetails {
            get {
                return this.m_ContainerInformationDetails;
            }
            set {
                this.m_ContainerInformationDetails = value;
            }
        }

        /// <summary>
        ///  Вес товара нетто без учета упаковки
        /// </summary>
        [System.ComponentModel.Description("Вес товара нетто без учета упаковки")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 CleanNetMassMeasure {
            get {
                return this.m_CleanNetMassMeasure;
            }
            set {
                this.m_CleanNetMassMeasure = value;
            }
        }

        /// <summary>
        ///  Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_221[] AddGoodsMeasureDetails {
            get {
                // Returns the live array, so resizing requires assigning a new array through the
                // setter.
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }

        /// <summary>
        ///  сведения о контрольных (идентификационных) знаках
        /// </summary>
        [System.ComponentModel.Description("сведения о контрольных (идентификационных) знаках")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CIMDetailsType_2 CIMDetails {
            get {
                return this.m_CIMDetails;
            }
            set {
                this.m_CIMDetails = value;
            }
        }

        /// <summary>
        ///  Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_46 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        ///  Кодовое обозначение преференции по уплате таможенной пошлины
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 CustomsDutyPrefCode {
            get {
                return this.m_CustomsDutyPrefCode;
            }
            set {
                this.m_CustomsDutyPrefCode = value;
            }
        }

        /// <summary>
        ///  сведения о таможенной процедуре
        /// </summary>
        [System.ComponentModel.Description("сведения о таможенной процедуре")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_29 CustomsProcedureDetails {
            get {
                return this.m_CustomsProcedureDetails;
            }
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }

        /// <summary>
        ///  Стоимость
        /// </summary>
        [System.ComponentModel.Description("Стоимость")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        ///  Таможенная стоимость
        /// </summary>
        [System.ComponentModel.Description("Таможенная стоимость")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        ///  Статистическая стоимость
        /// </summary>
        [System.ComponentModel.Description("Статистическая стоимость")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 StatisticValueAmount {
            get {
                return this.m_StatisticValueAmount;
            }
            set {
                this.m_StatisticValueAmount = value;
            }
        }

        /// <summary>
        ///  Код признака корректировки таможенной стоимости
        /// </summary>
        [System.ComponentModel.Description("Код признака корректировки таможенной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String CustomsValueCorrectCode {
            get {
                return this.m_CustomsValueCorrectCode;
            }
            set {
                this.m_CustomsValueCorrectCode = value;
            }
        }

        /// <summary>
        ///  Сведения о квоте
        /// </summary>
        [System.ComponentModel.Description("Сведения о квоте")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_153 QuotaDetails {
            get {
                return this.m_QuotaDetails;
            }
            set {
                this.m_QuotaDetails = value;
            }
        }

        /// <summary>
        ///  Сведения о представленном документе
        /// </summary>
        [System.ComponentModel.Description("Сведения о представленном документе")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchPresentedDocDetailsType_8[] DTExchPresentedDocDetails {
            get {
                return this.m_DTExchPresentedDocDetails;
            }
            set {
                this.m_DTExchPresentedDocDetails = value;
            }
        }

        /// <summary>
        ///  Сведения о предшествующем документе
        /// </summary>
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocsDetailsType_148[] DTExchPrecedingDocDetails {
            get {
                return this.m_DTExchPrecedingDocDetails;
            }
            set {
                this.m_DTExchPrecedingDocDetails = value;
            }
        }

        /// <summary>
        ///  Сведения о начисленных таможенных платежах
        /// </summary>
        [System.ComponentModel.Description("Сведения о начисленных таможенных платежах")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchGoodsPaymentsDetailsType_194 DTExchGoodsPaymentsDetails {
            get {
                return this.m_DTExchGoodsPaymentsDetails;
            }
            set {
                this.m_DTExchGoodsPaymentsDetails = value;
            }
        }

        /// <summary>
        ///  сведения об автомобилях
        /// </summary>
        [System.ComponentModel.Description("сведения об автомобилях")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchAutoDetailsType_203 DTExchAutoDetails {
            get {
                return this.m_DTExchAutoDetails;
            }
            set {
                this.m_DTExchAutoDetails = value;
            }
        }

        /// <summary>
        ///  Сведения о внесенных изменениях
        /// </summary>
        [System.ComponentModel.Description("Сведения о внесенных изменениях")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCChangeDetailsType_244 GDCChangeDetails {
            get {
                return this.m_GDCChangeDetails;
            }
            set {
                // Accepts null, which simply clears the change details for this item.
                this.m_GDCChangeDetails = value;
            }
        }
    }
}
