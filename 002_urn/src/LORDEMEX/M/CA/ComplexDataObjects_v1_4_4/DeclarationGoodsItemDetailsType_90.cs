/*
 * Holds one goods item of a goods declaration in private fields, each behind a property whose
 * getter returns the stored value and whose setter replaces it with no check, conversion or copy.
 * The attributes carry metadata for other code: an XML element name, prefix and namespace, a
 * number that runs from 1 to 44 in declaration order, and length or pattern limits. This metadata
 * is repeated identically for both tag strings named on the class. No methods are declared, so
 * properties can be set and read in any order, and no value is derived from or checked against
 * another.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>Компоненты, представляющие сведения о товаре в декларации на товары</summary>
    [global::AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DeclarationGoodsItemDetails")]
    [global::AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DeclarationGoodsItemDetails")]
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о товаре в декларации на товары")]
    public class DeclarationGoodsItemDetailsType_90 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Item number kept as text even though its AlbProperty type name is Decimal. A value such
        /// as "007" therefore keeps its leading zeros exactly as assigned, and nothing in this
        /// class parses it or checks that it is numeric.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Classification code kept as text. The RegularExpression attribute on the property allows
        /// exactly 2, 4, 6, or 8 to 10 digits: "0101" passes, while "010" (three digits) and an
        /// eleven-digit string fail.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Description held as an array, matching the String[] type name in its AlbProperty. The
        /// length limits on the property are AlbModel attributes, and this class does no checking
        /// of them.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// First field that holds another model object rather than text. Because the class is
        /// marked Serializable, runtime serialization follows such references, which works only if
        /// the referenced types are serializable too.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Net mass uses the same type as gross mass. This class does not compare the two, so a net
        /// value larger than the gross one is stored as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Measure in the additional unit. The same type also backs AddGoodsMeasureDetails as an
        /// array and GoodsControlMeasureDetails as a single value, so one instance can be placed in
        /// several of them and changes to it are shared.
        /// </summary>
        private GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Sheet number, stored as text with a Decimal type name and a three-digit facet, just like
        /// the item ordinal. Leading zeros or a sign character are kept exactly as set.
        /// </summary>
        private string m_PageOrdinal;
        
        /// <summary>
        /// List position, held the same way as PageOrdinal. The three ordinal fields are
        /// independent, so nothing here keeps them consistent with one another.
        /// </summary>
        private string m_ListItemOrdinal;
        
        /// <summary>
        /// StringLength(1) sets only a maximum length of one. "A" and the empty string pass, null
        /// is accepted, and "AB" fails once DataAnnotations validation runs.
        /// </summary>
        private string m_GoodsClassificationCode;
        
        /// <summary>
        /// One-character marker with the same StringLength(1) rule. It sits apart from CIMDetails,
        /// and the class does not require details when this code is set, or a code when details are
        /// set.
        /// </summary>
        private string m_CIMSignCode;
        
        /// <summary>
        /// Single-character marker stored beside the ProhibitionCode array. The two are not
        /// cross-checked here, so both may be set at the same time.
        /// </summary>
        private string m_GoodsProhibitionFreeCode;
        
        /// <summary>
        /// This field holds several prohibition codes, and it maps to a repeated "String[]"
        /// element. The one-character limit is declared on the property and applies to each entry.
        /// </summary>
        private string[] m_ProhibitionCode;
        
        /// <summary>
        /// One-character intellectual-property marker. Registry numbers are kept separately in
        /// IPObjectRegistryIdDetails, and no rule in this class links the marker to them.
        /// </summary>
        private string m_IPOSignCode;
        
        /// <summary>
        /// One to three characters according to AlbMinLength and AlbMaxLength on the property.
        /// Unlike the StringLength fields above, these limits are AlbModel attributes rather than
        /// DataAnnotations ones, so a DataAnnotations validator alone does not check them.
        /// </summary>
        private string m_GoodsFeatureCode;
        
        /// <summary>
        /// RegularExpressionAttribute requires the match to cover the whole value, so the
        /// unanchored pattern on the property still works as an exact four-digit rule. "1234"
        /// passes, while "12345" and "12a4" fail.
        /// </summary>
        private string m_CommodityAddCode;
        
        /// <summary>
        /// Typed as string even though its AlbProperty type name is Boolean, so "true", "1" or any
        /// other text is stored unchanged. Code that reads it must interpret the text itself.
        /// </summary>
        private string m_GoodsMilitaryIndicator;
        
        /// <summary>
        /// Array of measures in further units, sharing its element type with GoodsMeasureDetails.
        /// Element order is kept exactly as the caller built the array.
        /// </summary>
        private GoodsMeasureDetailsType_86[] m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Group details held as an array reference. A null array and an array containing null
        /// elements are both stored without complaint.
        /// </summary>
        private GoodsItemGroupDetailsType_244[] m_GoodsItemGroupDetails;
        
        /// <summary>
        /// Vehicle details array, stored and returned by reference with no copying.
        /// </summary>
        private DTAutomobileDetailsType_128[] m_DTAutomobileDetails;
        
        /// <summary>
        /// Registry-number entries as an array. Whether this is filled has no connection to
        /// IPOSignCode inside this class.
        /// </summary>
        private IPObjectRegistryIdDetailsType_163[] m_IPObjectRegistryIdDetails;
        
        /// <summary>
        /// Single cargo, package and pallet object. Replacing it through the setter drops the old
        /// reference from this item.
        /// </summary>
        private CargoPackagePalletDetailsType_171 m_CargoPackagePalletDetails;
        
        /// <summary>
        /// Third mass value, of the same type as gross and net mass. Its AlbProperty names the CA
        /// simple-data namespace with the casdo prefix, whereas the gross and net masses name the
        /// csdo one.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_CleanNetMassMeasure;
        
        /// <summary>
        /// Container list entries, stored as the array the caller supplies.
        /// </summary>
        private ContainerListDetailsType_145[] m_ContainerListDetails;
        
        /// <summary>
        /// Excise stamp entries, kept as an array reference.
        /// </summary>
        private ExciseStampDetailsType_106[] m_ExciseStampDetails;
        
        /// <summary>
        /// Single details object for identification marks, independent of the CIMSignCode marker.
        /// </summary>
        private CIMDetailsType_146 m_CIMDetails;
        
        /// <summary>
        /// Delivery period object. Any check that its start precedes its end would have to be made
        /// elsewhere, since this field only stores the reference.
        /// </summary>
        private PeriodDateDetailsType_127 m_PeriodDateDetails;
        
        /// <summary>
        /// The field and property are named PipelineGoodsDetails, while the type is
        /// PipelineDetailsType_230. The element name in AlbProperty follows the property name.
        /// </summary>
        private PipelineDetailsType_230 m_PipelineGoodsDetails;
        
        /// <summary>
        /// Electric power transfer details, held as one object reference.
        /// </summary>
        private ElectricPowerTransferDetailsType_216 m_ElectricPowerTransferDetails;
        
        /// <summary>
        /// Warehousing entries as an array, each element being a separate model object.
        /// </summary>
        private WarehousingGoodsItemDetailsType_192[] m_WarehousingGoodsItemDetails;
        
        /// <summary>
        /// Processing details under the property name GoodsItemProcessingDetails, which is also the
        /// element name in AlbProperty, while the type is ProcessingDetailsType_161.
        /// </summary>
        private ProcessingDetailsType_161 m_GoodsItemProcessingDetails;
        
        /// <summary>
        /// Contract details array, stored as given.
        /// </summary>
        private ForeignTradeContractDetailsType_183[] m_ForeignTradeContractDetails;
        
        /// <summary>
        /// Delivery terms array. More than one entry can be held, and the class does not pick one
        /// of them.
        /// </summary>
        private DeliveryTermsDetailsType_78[] m_DeliveryTermsDetails;
        
        /// <summary>
        /// Origin country details, held as a single object.
        /// </summary>
        private CACountryDetailsType_24 m_OriginCountryDetails;
        
        /// <summary>
        /// Preference details object, set and read independently of the customs procedure.
        /// </summary>
        private PreferenceDetailsType_189 m_PreferenceDetails;
        
        /// <summary>
        /// Customs procedure details, held as a single object reference.
        /// </summary>
        private CustomsProcedureDetailsType_222 m_CustomsProcedureDetails;
        
        /// <summary>
        /// First of three amount fields that share PaymentAmountWithCurrencyType_124. None of them
        /// is computed from another in this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CAValueAmount;
        
        /// <summary>
        /// Customs value amount. It is not derived from CAValueAmount here, even when both hold the
        /// same figures.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CustomsValueAmount;
        
        /// <summary>
        /// Statistical value, stored independently of the other two amounts.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_StatisticValueAmount;
        
        /// <summary>
        /// The pattern on the property must cover the whole value, so it admits exactly one digit.
        /// "1" passes, "12" and "A" fail, and null or empty passes.
        /// </summary>
        private string m_ValuationMethodCode;
        
        /// <summary>
        /// Quota details object, held as one reference.
        /// </summary>
        private QuotaDetailsType_130 m_QuotaDetails;
        
        /// <summary>
        /// Preceding-document entries as an array, in the order the caller provided.
        /// </summary>
        private PrecedingDocDetailsType_102[] m_PrecedingDocDetails;
        
        /// <summary>
        /// Presented-document entries as an array, stored and returned by reference.
        /// </summary>
        private PresentedDocDetailsType_237[] m_PresentedDocDetails;
        
        /// <summary>
        /// Payment-calculation entries for the item as an array. This class does not total or check
        /// them.
        /// </summary>
        private GoodsItemPaymentDetailsType_117[] m_GoodsItemPaymentDetails;
        
        /// <summary>
        /// Another measure of the same type as GoodsMeasureDetails. The two fields are separate, so
        /// setting one leaves the other unchanged unless both are given the same instance.
        /// </summary>
        private GoodsMeasureDetailsType_86 m_GoodsControlMeasureDetails;
        
        /// <summary>Порядковый номер товара</summary>
        [global::System.ComponentModel.Description("Порядковый номер товара")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // The field has no initializer in this class, so a fresh instance reads null here
            // until something assigns it. Callers that format or parse the ordinal need to allow
            // for that.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Accepts any string, including one with more than three digits, such as "1000".
                // The total-digits attribute on the property is metadata only and is not applied
                // by this assignment.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</summary>
        [global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [global::AlbModel.AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                // RegularExpressionAttribute treats null and an empty string as valid, so leaving
                // this unset does not fail DataAnnotations validation. Only a non-empty value is
                // matched against the pattern.
                return this.m_CommodityCode;
            }
            set {
                // DataAnnotations attributes run only when a validator is invoked, for example
                // Validator.TryValidateObject with validateAllProperties set to true. This
                // assignment alone keeps a value like "12A4" without complaint.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>Описание товара, включая торговое, коммерческое или иное традиционное наименование товара</summary>
        [global::System.ComponentModel.Description("Описание товара, включая торговое, коммерческое или иное традиционное наименован" +
            "ие товара")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the stored array itself rather than a copy, so replacing an element
                // through the returned reference also changes this object's description.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Stores the caller's array reference, so a later change the caller makes to that
                // array shows up here. Null and an empty array remain two distinct states.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>Вес товара, брутто</summary>
        [global::System.ComponentModel.Description("Вес товара, брутто")]
        [global::AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Keeps the reference as given. Assigning one measure object to both gross and net
                // mass makes them share state, so a later change through one property is seen
                // through the other.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>Вес товара, нетто</summary>
        [global::System.ComponentModel.Description("Вес товара, нетто")]
        [global::AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>Количество товара с указанием дополнительной единицы измерения</summary>
        [global::System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_86 GoodsMeasureDetails {
            get {
                // Returns null when no additional-unit measure has been assigned. Readers should
                // treat that as absent, not as a zero quantity.
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>Порядковый номер листа (дополнительного листа)</summary>
        [global::System.ComponentModel.Description("Порядковый номер листа (дополнительного листа)")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>Порядковый номер товара в списке</summary>
        [global::System.ComponentModel.Description("Порядковый номер товара в списке")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>кодовое обозначение особенности классификации товара</summary>
        [global::System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
            get {
                return this.m_GoodsClassificationCode;
            }
            set {
                // The setter does not trim or upper-case the value, so " A" with a leading space
                // is stored as two characters and would exceed the one-character maximum.
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>признак отнесения товаров к товарам, подлежащим маркировке средствами идентифика... (контрольными (идентификационными) знаками)</summary>
        [global::System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентифика" +
            "ции (контрольными (идентификационными) знаками)")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
            get {
                return this.m_CIMSignCode;
            }
            set {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>Признак товара, свободного от применения запретов и ограничений</summary>
        [global::System.ComponentModel.Description("Признак товара, свободного от применения запретов и ограничений")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode {
            get {
                return this.m_GoodsProhibitionFreeCode;
            }
            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        /// <summary>кодовое обозначение применяемых запретов и ограничений</summary>
        [global::System.ComponentModel.Description("кодовое обозначение применяемых запретов и ограничений")]
        [global::AlbModel.EachStringLength(1)]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProhibitionCode {
            get {
                // Hands back the same array reference the setter received, so entries can be
                // changed in place through it without going through the setter.
                return this.m_ProhibitionCode;
            }
            set {
                // Null here means no codes were given, and an empty array is kept as a separate
                // state. A null entry inside the array is also stored as is.
                this.m_ProhibitionCode = value;
            }
        }
        
        /// <summary>Признак отнесения товара к объектам интеллектуальной собственности</summary>
        [global::System.ComponentModel.Description("Признак отнесения товара к объектам интеллектуальной собственности")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IPOSignCode {
            get {
                return this.m_IPOSignCode;
            }
            set {
                this.m_IPOSignCode = value;
            }
        }
        
        /// <summary>кодовое обозначение экспресс-грузов или международных почтовых отправлений</summary>
        [global::System.ComponentModel.Description("кодовое обозначение экспресс-грузов или международных почтовых отправлений")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(3)]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFeatureCode {
            get {
                return this.m_GoodsFeatureCode;
            }
            set {
                this.m_GoodsFeatureCode = value;
            }
        }
        
        /// <summary>Кодовое обозначение товара в соответствии с классификатором дополнительной таможе...</summary>
        [global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с классификатором дополнительной таможе" +
            "нной информации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{4}")]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityAddCode {
            get {
                return this.m_CommodityAddCode;
            }
            set {
                // Stored unvalidated. A five-digit value assigned here stays in the object until a
                // DataAnnotations validator reports it.
                this.m_CommodityAddCode = value;
            }
        }
        
        /// <summary>Признак продукции военного назначения</summary>
        [global::System.ComponentModel.Description("Признак продукции военного назначения")]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator {
            get {
                return this.m_GoodsMilitaryIndicator;
            }
            set {
                // No conversion happens on assignment. "True" and "true" remain different strings
                // after being set.
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <summary>Количество товара в единице измерения, отличной от основной и дополнительной</summary>
        [global::System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_86[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>Сведения о группе товаров одного наименования с отличающимися от других групп х...</summary>
        [global::System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп х" +
            "арактеристиками")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_244[] GoodsItemGroupDetails {
            get {
                return this.m_GoodsItemGroupDetails;
            }
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>Сведения об автомобиле</summary>
        [global::System.ComponentModel.Description("Сведения об автомобиле")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_128[] DTAutomobileDetails {
            get {
                return this.m_DTAutomobileDetails;
            }
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>Регистрационный номер объекта интеллектуальной собственности по реестру объектов...</summary>
        [global::System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов" +
            " интеллектуальной собственности")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public IPObjectRegistryIdDetailsType_163[] IPObjectRegistryIdDetails {
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>Сведения о грузе, грузовых местах, поддонах и упаковке товаров</summary>
        [global::System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_171 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>Вес товара нетто без учета упаковки</summary>
        [global::System.ComponentModel.Description("Вес товара нетто без учета упаковки")]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 CleanNetMassMeasure {
            get {
                return this.m_CleanNetMassMeasure;
            }
            set {
                // No relation to the net mass is enforced, so a clean net value above the net
                // value is accepted here.
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <summary>Сведения о перечне контейнеров</summary>
        [global::System.ComponentModel.Description("Сведения о перечне контейнеров")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType_145[] ContainerListDetails {
            get {
                return this.m_ContainerListDetails;
            }
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <summary>Сведения об акцизных марках</summary>
        [global::System.ComponentModel.Description("Сведения об акцизных марках")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        public ExciseStampDetailsType_106[] ExciseStampDetails {
            get {
                return this.m_ExciseStampDetails;
            }
            set {
                this.m_ExciseStampDetails = value;
            }
        }
        
        /// <summary>сведения о контрольных (идентификационных) знаках</summary>
        [global::System.ComponentModel.Description("сведения о контрольных (идентификационных) знаках")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        public CIMDetailsType_146 CIMDetails {
            get {
                return this.m_CIMDetails;
            }
            set {
                this.m_CIMDetails = value;
            }
        }
        
        /// <summary>Период поставки товаров</summary>
        [global::System.ComponentModel.Description("Период поставки товаров")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        public PeriodDateDetailsType_127 PeriodDateDetails {
            get {
                return this.m_PeriodDateDetails;
            }
            set {
                this.m_PeriodDateDetails = value;
            }
        }
        
        /// <summary>Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом</summary>
        [global::System.ComponentModel.Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_230 PipelineGoodsDetails {
            get {
                return this.m_PipelineGoodsDetails;
            }
            set {
                this.m_PipelineGoodsDetails = value;
            }
        }
        
        /// <summary>Сведения о принятой и переданной электроэнергии</summary>
        [global::System.ComponentModel.Description("Сведения о принятой и переданной электроэнергии")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        public ElectricPowerTransferDetailsType_216 ElectricPowerTransferDetails {
            get {
                return this.m_ElectricPowerTransferDetails;
            }
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }
        
        /// <summary>Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны...</summary>
        [global::System.ComponentModel.Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны" +
            " или свободного склада и использованном при изготовлении декларируемого товара")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        public WarehousingGoodsItemDetailsType_192[] WarehousingGoodsItemDetails {
            get {
                return this.m_WarehousingGoodsItemDetails;
            }
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }
        
        /// <summary>Сведения, указываемые при использовании декларации на товары в качестве документ...</summary>
        [global::System.ComponentModel.Description("Сведения, указываемые при использовании декларации на товары в качестве документ" +
            "а об условиях переработки товаров")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingDetailsType_161 GoodsItemProcessingDetails {
            get {
                return this.m_GoodsItemProcessingDetails;
            }
            set {
                this.m_GoodsItemProcessingDetails = value;
            }
        }
        
        /// <summary>Дополнительные сведения по внешнеторговому контракту</summary>
        [global::System.ComponentModel.Description("Дополнительные сведения по внешнеторговому контракту")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        public ForeignTradeContractDetailsType_183[] ForeignTradeContractDetails {
            get {
                return this.m_ForeignTradeContractDetails;
            }
            set {
                this.m_ForeignTradeContractDetails = value;
            }
        }
        
        /// <summary>Сведения об условиях поставки</summary>
        [global::System.ComponentModel.Description("Сведения об условиях поставки")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_78[] DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>Сведения о стране происхождения</summary>
        [global::System.ComponentModel.Description("Сведения о стране происхождения")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_24 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>Сведения о преференциях</summary>
        [global::System.ComponentModel.Description("Сведения о преференциях")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
        public PreferenceDetailsType_189 PreferenceDetails {
            get {
                return this.m_PreferenceDetails;
            }
            set {
                this.m_PreferenceDetails = value;
            }
        }
        
        /// <summary>сведения о таможенной процедуре</summary>
        [global::System.ComponentModel.Description("сведения о таможенной процедуре")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_222 CustomsProcedureDetails {
            get {
                return this.m_CustomsProcedureDetails;
            }
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <summary>Стоимость (цена) товара</summary>
        [global::System.ComponentModel.Description("Стоимость (цена) товара")]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 36, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 36, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                // Storing the same amount object in CAValueAmount and CustomsValueAmount makes the
                // two share state, so a later edit changes both.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>Таможенная стоимость товаров</summary>
        [global::System.ComponentModel.Description("Таможенная стоимость товаров")]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>Статистическая стоимость товара</summary>
        [global::System.ComponentModel.Description("Статистическая стоимость товара")]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 StatisticValueAmount {
            get {
                return this.m_StatisticValueAmount;
            }
            set {
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <summary>Кодовое обозначение метода определения таможенной стоимости</summary>
        [global::System.ComponentModel.Description("Кодовое обозначение метода определения таможенной стоимости")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{1}")]
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ValuationMethodCode {
            get {
                return this.m_ValuationMethodCode;
            }
            set {
                // Stored without validation. "12" can sit here until a validator checks the
                // property.
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <summary>Сведения о квоте</summary>
        [global::System.ComponentModel.Description("Сведения о квоте")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_130 QuotaDetails {
            get {
                return this.m_QuotaDetails;
            }
            set {
                this.m_QuotaDetails = value;
            }
        }
        
        /// <summary>Сведения о предшествующем документе</summary>
        [global::System.ComponentModel.Description("Сведения о предшествующем документе")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 41, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 41, AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_102[] PrecedingDocDetails {
            get {
                return this.m_PrecedingDocDetails;
            }
            set {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>Дополнительная информация и (или) представленные документы (сведения)</summary>
        [global::System.ComponentModel.Description("Дополнительная информация и (или) представленные документы (сведения)")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
        public PresentedDocDetailsType_237[] PresentedDocDetails {
            get {
                return this.m_PresentedDocDetails;
            }
            set {
                this.m_PresentedDocDetails = value;
            }
        }
        
        /// <summary>Сведения об исчислении таможенного и иного платежа</summary>
        [global::System.ComponentModel.Description("Сведения об исчислении таможенного и иного платежа")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 43, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 43, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_117[] GoodsItemPaymentDetails {
            get {
                return this.m_GoodsItemPaymentDetails;
            }
            set {
                this.m_GoodsItemPaymentDetails = value;
            }
        }
        
        /// <summary>сведения о количестве товара, предназначенные для включения в реестр автоматизир...</summary>
        [global::System.ComponentModel.Description("сведения о количестве товара, предназначенные для включения в реестр автоматизир" +
            "ованного контроля сроков действия таможенных процедур")]
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 44, AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 44, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_86 GoodsControlMeasureDetails {
            get {
                return this.m_GoodsControlMeasureDetails;
            }
            set {
                // Last property in the declared order, with 44 in its AlbProperty. Like every
                // setter here, it replaces the reference without copying it.
                this.m_GoodsControlMeasureDetails = value;
            }
        }
    }
}
