/*
 * Holds one goods item of a customs document as three linked data classes that carry no logic:
 * CPCGoodsItemDetailsType_253 is the item, its GoodsItemGroupDetails array holds
 * GoodsItemGroupDetailsType_244 groups, and each group's CommodityGroupItemDetails array holds
 * CommodityGroupItemDetailsType_149 entries. Every property is a private backing field behind a
 * plain getter and setter, so values go in and come out unchanged and calls may come in any order.
 * The constraints live only in attributes: AlbProperty gives each element's prefix, name,
 * namespace, position and type string, and regex, length and digit attributes sit beside some of
 * them. The setters check none of these rules, so validation happens only where other code reads
 * the attributes. All three classes derive from AlbModelBase and are marked Serializable.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [global::AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CPCGoodsItemDetails")]
    [global::AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CPCGoodsItemDetails")]
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Сведения о товаре")]
    public class CPCGoodsItemDetailsType_253 : global::AlbModel.AlbModelBase
    {
        #region Members
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Every AlbProperty pair in the document differs only in its first argument, 5.14.0 or
        /// 5.14.2, and the AlbClass pairs on the classes do the same. Element name, namespace,
        /// position and type string match inside each pair. The position value 1 puts this element
        /// first, and the values run from 1 to 18 down this class in declaration order. The type
        /// string says Decimal and the digit facet says 3, yet the property holds text.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::System.ComponentModel.Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return m_ConsignmentItemOrdinal;
            }
            set
            {
                // The setter stores the value as given, with no check against the facet or the
                // Decimal type string. A text such as "1000" or "abc" is kept as is, and so is
                // null.
                m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        string m_CommodityCode;
        /// <summary>
        /// The pattern accepts only a run of 2, 4, 6 or 8 to 10 digits. For example, "87" and
        /// "8703210000" match, while "870" (3 digits), "8703210" (7 digits) and "87032100001" (11
        /// digits) fail. In .NET, \d also matches non-ASCII Unicode digits.
        /// RegularExpressionAttribute treats null and empty strings as valid, so an unset code
        /// passes this check.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode
        {
            get
            {
                return m_CommodityCode;
            }
            set
            {
                // Assignment does not run the pattern. An invalid code such as "870" stays stored
                // until something like DataAnnotations Validator evaluates the attribute.
                m_CommodityCode = value;
            }
        }

        /// <summary>
        /// Описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        string[] m_GoodsDescriptionText;
        /// <summary>
        /// The type string "String[]" marks the only array of strings in this class. The bounds 1
        /// and 250 from AlbMinLength and AlbMaxLength are attached as attributes and are not
        /// enforced by the accessor.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::System.ComponentModel.Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // The getter returns the stored array instance itself. Writing to an element of
                // the returned array therefore changes this object's data.
                return m_GoodsDescriptionText;
            }
            set
            {
                // The setter keeps the caller's array reference without copying it, so later edits
                // the caller makes to that array show up here. Null and an empty array stay two
                // different stored states.
                m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// For class-typed properties such as this one the last AlbProperty argument is null, while
        /// the string-typed properties carry "Decimal", "String" or "String[]". The csdo prefix and
        /// the v0.4.6 namespace match the namespace of the property's type.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure
        {
            get
            {
                return m_UnifiedGrossMassMeasure;
            }
            set
            {
                // The setter stores the measure object by reference, and no unit or value inside
                // it is inspected.
                m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Net mass uses the same measure type as gross mass at the next position, 5. The two are
        /// independent fields, so setting one leaves the other untouched.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedNetMassMeasure
        {
            get
            {
                return m_UnifiedNetMassMeasure;
            }
            set
            {
                m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;
        /// <summary>
        /// This property holds a single measure at position 6. AddGoodsMeasureDetails at position 9
        /// holds an array of the same GoodsMeasureDetailsType_86, so one type serves both the
        /// single and the repeated element.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_86 GoodsMeasureDetails
        {
            get
            {
                return m_GoodsMeasureDetails;
            }
            set
            {
                m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Порядковый номер листа (дополнительного листа)
        /// </summary>
        string m_PageOrdinal;
        /// <summary>
        /// Same shape as ConsignmentItemOrdinal: a Decimal type string and a digit facet of 3 on a
        /// string field. Any text, such as "12a", is stored without being parsed.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::System.ComponentModel.Description("Порядковый номер листа (дополнительного листа)")]
        public string PageOrdinal
        {
            get
            {
                return m_PageOrdinal;
            }
            set
            {
                m_PageOrdinal = value;
            }
        }

        /// <summary>
        /// кодовое обозначение экспресс-грузов или международных почтовых отправлений
        /// </summary>
        string m_GoodsFeatureCode;
        /// <summary>
        /// The length bounds 1 and 3 are attached as attributes only. "AB" falls inside them and
        /// "ABCD" (4 characters) falls outside, but the setter accepts both, and it also accepts
        /// null.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(3)]
        [global::System.ComponentModel.Description("кодовое обозначение экспресс-грузов или международных почтовых отправлений")]
        public string GoodsFeatureCode
        {
            get
            {
                return m_GoodsFeatureCode;
            }
            set
            {
                m_GoodsFeatureCode = value;
            }
        }

        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        GoodsMeasureDetailsType_86[] m_AddGoodsMeasureDetails;
        /// <summary>
        /// The property is an array of the same type used by GoodsMeasureDetails. A null array and
        /// a zero-length array are distinct values that the accessors pass through unchanged.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        public GoodsMeasureDetailsType_86[] AddGoodsMeasureDetails
        {
            get
            {
                return m_AddGoodsMeasureDetails;
            }
            set
            {
                m_AddGoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        GoodsItemGroupDetailsType_244[] m_GoodsItemGroupDetails;
        /// <summary>
        /// This property leads to the nested group class below. Each element can carry its own
        /// descriptions, commodity code and CommodityGroupItemDetails array, so an item's data can
        /// be spread over three levels.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        public GoodsItemGroupDetailsType_244[] GoodsItemGroupDetails
        {
            get
            {
                return m_GoodsItemGroupDetails;
            }
            set
            {
                m_GoodsItemGroupDetails = value;
            }
        }

        /// <summary>
        /// Сведения об автомобиле
        /// </summary>
        DTAutomobileDetailsType_128[] m_DTAutomobileDetails;
        /// <summary>
        /// The array is stored by reference with no length or content checks. Its element type is
        /// declared outside the code shown here.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Сведения об автомобиле")]
        public DTAutomobileDetailsType_128[] DTAutomobileDetails
        {
            get
            {
                return m_DTAutomobileDetails;
            }
            set
            {
                m_DTAutomobileDetails = value;
            }
        }

        /// <summary>
        /// Сведения об акцизных марках
        /// </summary>
        ExciseStampDetailsType_106[] m_ExciseStampDetails;
        /// <summary>
        /// Like the other arrays in this class, it takes a null type string and XmlElement kind, at
        /// position 12.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Сведения об акцизных марках")]
        public ExciseStampDetailsType_106[] ExciseStampDetails
        {
            get
            {
                return m_ExciseStampDetails;
            }
            set
            {
                m_ExciseStampDetails = value;
            }
        }

        /// <summary>
        /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
        /// </summary>
        PipelineDetailsType_230[] m_PipelineGoodsDetails;
        /// <summary>
        /// The element name PipelineGoodsDetails differs from the type name
        /// PipelineDetailsType_230. The name written into the attribute is the one given here, not
        /// one derived from the type.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        public PipelineDetailsType_230[] PipelineGoodsDetails
        {
            get
            {
                return m_PipelineGoodsDetails;
            }
            set
            {
                m_PipelineGoodsDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        CACountryDetailsType_24 m_OriginCountryDetails;
        /// <summary>
        /// This is a single object rather than an array, at position 14. Replacing it swaps the
        /// whole reference.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Сведения о стране происхождения")]
        public CACountryDetailsType_24 OriginCountryDetails
        {
            get
            {
                return m_OriginCountryDetails;
            }
            set
            {
                m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        /// Таможенная стоимость товара
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CustomsValueAmount;
        /// <summary>
        /// The type comes from the CA SimpleDataObjects namespace with the casdo prefix, yet the
        /// last argument is null as for the complex types, because the value is an object rather
        /// than a string.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Таможенная стоимость товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CustomsValueAmount
        {
            get
            {
                return m_CustomsValueAmount;
            }
            set
            {
                m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        PrecedingDocDetailsType_102[] m_PrecedingDocDetails;
        /// <summary>
        /// The array is stored by reference at position 16. The positions 16, 17 and 18 keep these
        /// three document and payment arrays at the end of the item.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Сведения о предшествующем документе")]
        public PrecedingDocDetailsType_102[] PrecedingDocDetails
        {
            get
            {
                return m_PrecedingDocDetails;
            }
            set
            {
                m_PrecedingDocDetails = value;
            }
        }

        /// <summary>
        /// Представленный документ (сведения)
        /// </summary>
        CPCPresentedDocDetailsType_245[] m_CPCPresentedDocDetails;
        /// <summary>
        /// This is the only property in the class whose type name carries the same CPC prefix as
        /// the class itself. Like the other arrays, it has no count limits.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Представленный документ (сведения)")]
        public CPCPresentedDocDetailsType_245[] CPCPresentedDocDetails
        {
            get
            {
                return m_CPCPresentedDocDetails;
            }
            set
            {
                m_CPCPresentedDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        GoodsItemPaymentDetailsType_117[] m_GoodsItemPaymentDetails;
        /// <summary>
        /// Position 18 is the last in this class. A new property placed after it would take a
        /// higher position value in both AlbProperty attributes.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Сведения об исчислении таможенного и иного платежа")]
        public GoodsItemPaymentDetailsType_117[] GoodsItemPaymentDetails
        {
            get
            {
                return m_GoodsItemPaymentDetails;
            }
            set
            {
                // The payment array is stored as given, with nothing recomputed from the other
                // properties such as CustomsValueAmount.
                m_GoodsItemPaymentDetails = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// компоненты, представляющие дополнительные сведения о товаре
    /// </summary>
    [global::AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsItemGroupDetails")]
    [global::AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsItemGroupDetails")]
    [global::System.Serializable]
    [global::System.ComponentModel.Description("компоненты, представляющие дополнительные сведения о товаре")]
    public class GoodsItemGroupDetailsType_244 : global::AlbModel.AlbModelBase
    {
        #region Members
        /// <summary>
        /// Описание группы товаров с учетом дополнительных характеристик (качественных, технических, коммерческих), необходимых для классификации товара и для исчисления таможенной стоимости
        /// </summary>
        string[] m_GoodsDescriptionText;
        /// <summary>
        /// Positions restart at 1 in this class because each AlbProperty position counts within its
        /// declaring type. The length bounds 1 and 250 and the "String[]" type string repeat those
        /// on the item's GoodsDescriptionText.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::System.ComponentModel.Description("Описание группы товаров с учетом дополнительных характеристик (качественных, технических, коммерческих), необходимых для классификации товара и для исчисления таможенной стоимости")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // The getter returns the stored array itself, so edits to its elements change this
                // group.
                return m_GoodsDescriptionText;
            }
            set
            {
                m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение компонента машины в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        string m_CommodityCode;
        /// <summary>
        /// The pattern is the same one used on the item's CommodityCode: 2, 4, 6 or 8 to 10 digits,
        /// with null and empty strings passing. The group's code and the item's code are separate
        /// fields, and nothing here compares them.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [global::System.ComponentModel.Description("Кодовое обозначение компонента машины в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode
        {
            get
            {
                return m_CommodityCode;
            }
            set
            {
                // The setter stores the code unchecked, so a mismatch with the pattern only shows
                // up when the attribute is evaluated.
                m_CommodityCode = value;
            }
        }

        /// <summary>
        /// Сведения о характеристиках товара в группе
        /// </summary>
        CommodityGroupItemDetailsType_149[] m_CommodityGroupItemDetails;
        /// <summary>
        /// Each element adds a further level below the group. A group with a null array and a group
        /// with an empty array both hold no entries here, but they stay distinguishable.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Сведения о характеристиках товара в группе")]
        public CommodityGroupItemDetailsType_149[] CommodityGroupItemDetails
        {
            get
            {
                return m_CommodityGroupItemDetails;
            }
            set
            {
                m_CommodityGroupItemDetails = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// компоненты, представляющие описание дополнительной характеристики товара
    /// </summary>
    [global::AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CommodityGroupItemDetails")]
    [global::AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CommodityGroupItemDetails")]
    [global::System.Serializable]
    [global::System.ComponentModel.Description("компоненты, представляющие описание дополнительной характеристики товара")]
    public class CommodityGroupItemDetailsType_149 : global::AlbModel.AlbModelBase
    {
        #region Members
        /// <summary>
        /// Дополнительные сведения о товаре
        /// </summary>
        CACommodityDescriptionBaseDetailsType_219 m_CommodityDescriptionDetails;
        /// <summary>
        /// Position 1 of the innermost class. The description object is held by reference and may
        /// be left null.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Дополнительные сведения о товаре")]
        public CACommodityDescriptionBaseDetailsType_219 CommodityDescriptionDetails
        {
            get
            {
                return m_CommodityDescriptionDetails;
            }
            set
            {
                m_CommodityDescriptionDetails = value;
            }
        }

        /// <summary>
        /// Линейные размеры объекта (длина, ширина и высота)
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.UnifiedOverallDimensionDetailsType_205 m_UnifiedOverallDimensionDetails;
        /// <summary>
        /// This is the only property in the document with the ccdo prefix, and it uses a type from
        /// the ComplexDataObjects v0.4.6 namespace rather than the CA v1.4.4 one.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Линейные размеры объекта (длина, ширина и высота)")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.UnifiedOverallDimensionDetailsType_205 UnifiedOverallDimensionDetails
        {
            get
            {
                return m_UnifiedOverallDimensionDetails;
            }
            set
            {
                m_UnifiedOverallDimensionDetails = value;
            }
        }

        /// <summary>
        /// Сведения о лесоматериалах
        /// </summary>
        WoodDescriptionDetailsType_180 m_WoodDescriptionDetails;
        /// <summary>
        /// The wood details object is a single optional reference at position 3, with no check
        /// tying it to the other properties of this entry.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Сведения о лесоматериалах")]
        public WoodDescriptionDetailsType_180 WoodDescriptionDetails
        {
            get
            {
                return m_WoodDescriptionDetails;
            }
            set
            {
                m_WoodDescriptionDetails = value;
            }
        }

        /// <summary>
        /// сведения о количестве товара с указанием единицы измерения
        /// </summary>
        GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;
        /// <summary>
        /// The same GoodsMeasureDetailsType_86 is also used for the item-level measures, so a
        /// measure object can describe either a whole item or one entry in a group.
        /// </summary>
        [global::AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("сведения о количестве товара с указанием единицы измерения")]
        public GoodsMeasureDetailsType_86 GoodsMeasureDetails
        {
            get
            {
                return m_GoodsMeasureDetails;
            }
            set
            {
                // As with every setter in the document, the reference is stored as passed, null
                // included, with no copying or validation.
                m_GoodsMeasureDetails = value;
            }
        }

        #endregion
    }
}
