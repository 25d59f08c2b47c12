/*
 * Holds plain data records for XML exchange of customs details: identification-means ranges,
 * customs value and statistical goods data, seal damage flags, and customs decisions with release
 * numbers. Each class derives from LorvaVelBase and consists only of private fields behind
 * pass-through properties. Attributes on each property carry an element name, a namespace prefix
 * and URI, and a position number that follows declaration order. Classes nest by reference: a
 * range holds two items, and an item holds data units. A decision holds release details, which
 * hold a release number. No state is shared between instances, and no call order is required.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_9;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    #region class ДанныеэлементаИдентификационныхСредств
    /// <summary>
    /// данныеэлементаИдентификационныхСредств
    /// Компоненты, представляющие сведения, размещенные на средстве идентификации
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения, размещенные на средстве идентификации")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "FirstIdentificationMeansItemDetails")]
    public class IdentificationMeansItemDetailsType_110:LorvaVelBase
    {
        /// <summary>
        /// Kind code kept as text. StringLength(3) lets a validator pass null, an empty string and
        /// values of up to three characters, so "abc" passes and "abcd" fails. The limit applies
        /// only when DataAnnotations validation is run over the object.
        /// </summary>
        private string m_IdentificationMeansKindCode;
        /// <summary>
        /// Кодовое обозначение вида средства идентификации, содержащего код идентификации
        /// </summary>
        [Description("Кодовое обозначение вида средства идентификации, содержащего код идентификации")]
        [StringLength(3)]
        [WelvavioProperty("5.15.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentificationMeansKindCode
        {
            // Returns null until a value is assigned, because the backing field has no
            // initializer.
            get
            {
                return m_IdentificationMeansKindCode;
            }
            set
            {
                // Stores the value unchanged. No length check runs at assignment time, so an
                // over-long code stays here until a validator reports it.
                m_IdentificationMeansKindCode = value;
            }
        }
        /// <summary>
        /// Data units of this identification item. The setter keeps the caller's array reference,
        /// so later edits to that array show through this property. Null and an empty array remain
        /// distinct states here.
        /// </summary>
        private IdentificationMeansDataUnitDetailsType_178[] m_IdentificationMeansDataUnitDetails;
        /// <summary>
        /// Символьное представление блока информации, содержащейся в коде идентификации
        /// </summary>
        [Description("Символьное представление блока информации, содержащейся в коде идентификации")]
        [WelvavioProperty("5.15.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansDataUnitDetailsType_178[] IdentificationMeansDataUnitDetails
        {
            // Hands out the stored array itself, not a copy, so callers can replace elements in
            // place and change what this item holds.
            get
            {
                return m_IdentificationMeansDataUnitDetails;
            }
            set
            {
                // Assigning null clears the units. Nothing here turns null into an empty array.
                m_IdentificationMeansDataUnitDetails = value;
            }
        }
    }
    #endregion
    #region class ДанныеЭлементОписанияСредствИдентификации
    /// <summary>
    /// данныеЭлементОписанияСредствИдентификации
    /// Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "IdentificationMeansDataUnitDetails")]
    public class IdentificationMeansDataUnitDetailsType_178:LorvaVelBase
    {
        /// <summary>
        /// Application identifier of two to four digits. RegularExpressionAttribute requires the
        /// whole value to match, so "01" and "8005" pass while "1" and "12345" fail. Null or empty
        /// passes that check. Note that \d also accepts non-ASCII Unicode digits.
        /// </summary>
        private string m_AIId;
        /// <summary>
        /// Цифровой идентификатор применения блока информации, содержащейся в коде идентификации
        /// </summary>
        [Description("Цифровой идентификатор применения блока информации, содержащейся в коде идентификации")]
        [RegularExpression("\\d{2,4}")]
        [WelvavioProperty("5.15.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AIId
        {
            get
            {
                return m_AIId;
            }
            set
            {
                // Accepts any string, including one that would fail the pattern. The check runs
                // only when a validator is applied.
                m_AIId = value;
            }
        }
        /// <summary>
        /// Character value of one data unit. The property name is spelled as it stands and is
        /// repeated as a literal in the attribute's element-name argument, so renaming the property
        /// does not change that string. The Welvavio length attributes carry 1 and 100, and nothing
        /// in this class enforces them.
        /// </summary>
        private string m_IdentifacationMeansUnitCharacterValueId;
        /// <summary>
        /// Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов
        /// </summary>
        [Description("Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        [WelvavioProperty("5.15.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentifacationMeansUnitCharacterValueId
        {
            get
            {
                // Returns the stored text as is, or null when never set.
                return m_IdentifacationMeansUnitCharacterValueId;
            }
            set
            {
                m_IdentifacationMeansUnitCharacterValueId = value;
            }
        }
    }
    #endregion
    #region class ДиапазонСредствИдентификации
    /// <summary>
    /// диапазонСредствИдентификации
    /// Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "IdentificationMeansRangeDetails")]
    public class IdentificationMeansRangeDetailsType_128:LorvaVelBase
    {
        /// <summary>
        /// Start of the range. Nothing here checks that both ends are set or ordered. The start and
        /// end may even reference the same object.
        /// </summary>
        private IdentificationMeansItemDetailsType_110 m_FirstIdentificationMeansItemDetails;
        /// <summary>
        /// Первый номер диапазона значений кодов идентификации
        /// </summary>
        [Description("Первый номер диапазона значений кодов идентификации")]
        [WelvavioProperty("5.15.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansItemDetailsType_110 FirstIdentificationMeansItemDetails
        {
            get
            {
                // Returns the same object that was assigned, so changes made through it affect
                // this range.
                return m_FirstIdentificationMeansItemDetails;
            }
            set
            {
                // Stores the reference without copying. An item shared with another range and
                // changed there changes this range too.
                m_FirstIdentificationMeansItemDetails = value;
            }
        }
        /// <summary>
        /// End of the range, of the same type as the start. It is tagged at position 2, after the
        /// start's position 1.
        /// </summary>
        private IdentificationMeansItemDetailsType_110 m_LastIdentificationMeansItemDetails;
        /// <summary>
        /// Последний номер диапазона значений кодов идентификации
        /// </summary>
        [Description("Последний номер диапазона значений кодов идентификации")]
        [WelvavioProperty("5.15.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansItemDetailsType_110 LastIdentificationMeansItemDetails
        {
            get
            {
                return m_LastIdentificationMeansItemDetails;
            }
            set
            {
                // Stores the end item with no comparison against the start.
                m_LastIdentificationMeansItemDetails = value;
            }
        }
    }
    #endregion
    #region class ДанныеПоПозицииДТС
    /// <summary>
    /// данныеПоПозицииДТС
    /// Сведения о товаре
    /// </summary>
    [Serializable]
    [Description("Сведения о товаре")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "RALMEDEXExchGoodsItemDetails")]
    public class RALMEDEXExchGoodsItemDetailsType_9:LorvaVelBase
    {
        /// <summary>
        /// Goods item number kept as text although the attribute names "Decimal".
        /// WelvavioTotalDigitsFacet carries 3. No numeric parsing happens in this class, so "7" and
        /// "007" stay different strings.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// номер товара по декларации на товары (списку)
        /// </summary>
        [Description("номер товара по декларации на товары (списку)")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return m_ConsignmentItemOrdinal;
            }
            // No conversion or digit-count check at assignment. Any string, including non-numeric
            // text, is stored.
            set
            {
                m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// Deadline date held as a string although the attribute names "DateTime". No parsing or
        /// format check happens in this class, so callers supply the text form.
        /// </summary>
        private string m_CustomsValueDate;
        /// <summary>
        /// срок заявления точной величины таможенной стоимости товаров
        /// </summary>
        [Description("срок заявления точной величины таможенной стоимости товаров")]
        [WelvavioProperty("5.15.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsValueDate
        {
            get
            {
                return m_CustomsValueDate;
            }
            set
            {
                m_CustomsValueDate = value;
            }
        }
        /// <summary>
        /// Calculation details by method 1 for this goods item. It is null until set, and each
        /// goods item holds at most this single calculation object.
        /// </summary>
        private CVDMethod1CalculationDetailsType_249 m_CVDMethod1CalculationDetails;
        /// <summary>
        /// Сведения о расчете таможенной стоимости по
        ///методу по стоимости сделки с ввозимыми товарами (по
        ///методу 1) или по резервному методу на его
        ///основе (по методу 6 на основе метода 1)
        /// </summary>
        [Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        [WelvavioProperty("5.15.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod1CalculationDetailsType_249 CVDMethod1CalculationDetails
        {
            get
            {
                return m_CVDMethod1CalculationDetails;
            }
            set
            {
                // Stores the reference, so the calculation object can be shared with, and changed
                // through, other goods items.
                m_CVDMethod1CalculationDetails = value;
            }
        }
    }
    #endregion
    #region class ДанныеПоДТССведенияОбИзменениях
    /// <summary>
    /// данныеПоДТССведенияОбИзменениях
    /// Сведения из декларации таможенной стоимости
    /// </summary>
    [Serializable]
    [Description("Сведения из декларации таможенной стоимости")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "RALMEDEXExchItemDetails")]
    public class RALMEDEXExchItemDetailsType_86:LorvaVelBase
    {
        /// <summary>
        /// Ordinal of the customs value declaration, as text with a "Decimal" tag and a digit limit
        /// of 3. It uses the csdo prefix and the v0.4.9 simple-objects URI. The item ordinal in
        /// RALMEDEXExchGoodsItemDetailsType_9 uses casdo and v1.4.13 instead.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// номер декларации таможенной стоимости по порядку
        /// </summary>
        [Description("номер декларации таможенной стоимости по порядку")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            get
            {
                return m_ObjectOrdinal;
            }
            set
            {
                m_ObjectOrdinal = value;
            }
        }
        /// <summary>
        /// Goods items of this declaration. The array reference is stored as given, so element
        /// order and count are whatever the caller built.
        /// </summary>
        private RALMEDEXExchGoodsItemDetailsType_9[] m_RALMEDEXExchGoodsItemDetails;
        /// <summary>
        /// Сведения о расчете таможенной стоимости
        /// </summary>
        [Description("Сведения о расчете таможенной стоимости")]
        [WelvavioProperty("5.15.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RALMEDEXExchGoodsItemDetailsType_9[] RALMEDEXExchGoodsItemDetails
        {
            get
            {
                // Returns the live array, not a copy. Adding goods requires assigning a new array,
                // because arrays have a fixed length.
                return m_RALMEDEXExchGoodsItemDetails;
            }
            set
            {
                m_RALMEDEXExchGoodsItemDetails = value;
            }
        }
    }
    #endregion
    #region class ДанныеТранзитнойДекларации_ИнформацияДляРасчета
    /// <summary>
    /// данныеТранзитнойДекларации_ИнформацияДляРасчета
    /// Статистические сведения из декларации на товары
    /// </summary>
    [Serializable]
    [Description("Статистические сведения из декларации на товары")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTStatDetails")]
    public class DTStatDetailsType_146:LorvaVelBase
    {
        /// <summary>
        /// Registration details of the declaration, held as a nested object tagged at position 1,
        /// ahead of the kind code.
        /// </summary>
        private CustomsDocumentIdDetailsType_32 m_CustomsDeclarationIdDetails;
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [Description("сведения о регистрационном номере таможенной декларации")]
        [WelvavioProperty("5.15.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_32 CustomsDeclarationIdDetails
        {
            get
            {
                return m_CustomsDeclarationIdDetails;
            }
            set
            {
                m_CustomsDeclarationIdDetails = value;
            }
        }
        /// <summary>
        /// Declaration kind as text. StringLength(2) passes null, empty, one or two characters, and
        /// fails three or more, for example "ABC".
        /// </summary>
        private string m_DeclarationKindCode;
        /// <summary>
        /// Тип декларации
        /// </summary>
        [Description("Тип декларации")]
        [StringLength(2)]
        [WelvavioProperty("5.15.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            get
            {
                return m_DeclarationKindCode;
            }
            set
            {
                m_DeclarationKindCode = value;
            }
        }
        /// <summary>
        /// Procedure code typed as CustomsProcedureCodeType_179, with a null type-name argument
        /// where string fields pass "String". It still uses the casdo simple-objects prefix.
        /// </summary>
        private CustomsProcedureCodeType_179 m_CustomsProcedureCode;
        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        [Description("Кодовое обозначение таможенной процедуры")]
        [WelvavioProperty("5.15.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureCodeType_179 CustomsProcedureCode
        {
            get
            {
                return m_CustomsProcedureCode;
            }
            set
            {
                m_CustomsProcedureCode = value;
            }
        }
        /// <summary>
        /// Departure country. It has the same type as OriginCountryDetails in
        /// DTStatGoodsDetailsType_188, so one country object may be assigned to both and be changed
        /// through either.
        /// </summary>
        private CACountryDetailsType_163 m_DepartureCountryDetails;
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [Description("Сведения о стране отправления")]
        [WelvavioProperty("5.15.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 DepartureCountryDetails
        {
            get
            {
                return m_DepartureCountryDetails;
            }
            set
            {
                m_DepartureCountryDetails = value;
            }
        }
        /// <summary>
        /// Trading country details, a nested object at position 5. It has a separate type from the
        /// departure and origin country fields.
        /// </summary>
        private TradeCountryDetailsType_141 m_TradeCountryDetails;
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [Description("Сведения о торгующей стране")]
        [WelvavioProperty("5.15.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_141 TradeCountryDetails
        {
            get
            {
                return m_TradeCountryDetails;
            }
            set
            {
                m_TradeCountryDetails = value;
            }
        }
        /// <summary>
        /// Per-goods statistics for this declaration. The reference is stored as given, and null
        /// means no goods block is present.
        /// </summary>
        private DTStatGoodsDetailsType_188[] m_DTStatGoodsDetails;
        /// <summary>
        /// Сведения, содержащие статистическую информацию по декларации на товары
        /// </summary>
        [Description("Сведения, содержащие статистическую информацию по декларации на товары")]
        [WelvavioProperty("5.15.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTStatGoodsDetailsType_188[] DTStatGoodsDetails
        {
            get
            {
                // Returns the stored array itself, so changes to its elements are seen by every
                // holder of this object.
                return m_DTStatGoodsDetails;
            }
            set
            {
                m_DTStatGoodsDetails = value;
            }
        }
    }
    #endregion
    #region class ДанныеПоСтатТоварам
    /// <summary>
    /// данныеПоСтатТоварам
    /// Статистические сведения о товаре
    /// </summary>
    [Serializable]
    [Description("Статистические сведения о товаре")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTStatGoodsDetails")]
    public class DTStatGoodsDetailsType_188:LorvaVelBase
    {
        /// <summary>
        /// Ordinal of the goods within the declaration, as text with a "Decimal" tag and a digit
        /// limit of 3. Nothing links it to the array index in DTStatGoodsDetails.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return m_ConsignmentItemOrdinal;
            }
            set
            {
                m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// Commodity code of 2, 4, 6 or 8 to 10 digits, matched against the whole string. For
        /// example, "01" and "0101210000" pass, while "010", "01012" and "0101210" fail. Null or
        /// empty passes this attribute.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [WelvavioProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return m_CommodityCode;
            }
            set
            {
                // Stores the code without checking the pattern. Validation happens only when a
                // DataAnnotations validator runs.
                m_CommodityCode = value;
            }
        }
        /// <summary>
        /// Description lines as a string array, tagged "String[]" in the attribute. The Welvavio
        /// length attributes carry 1 and 250 and are placed on the array property as a whole.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // Returns the caller's array reference unchanged, so appending a line requires
                // building and assigning a new array.
                return m_GoodsDescriptionText;
            }
            set
            {
                m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// Gross mass. It has the same type as the net mass, and nothing here checks that gross is
        /// at least net.
        /// </summary>
        private UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [Description("Вес товара, брутто")]
        [WelvavioProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure
        {
            get
            {
                return m_UnifiedGrossMassMeasure;
            }
            set
            {
                m_UnifiedGrossMassMeasure = value;
            }
        }
        /// <summary>
        /// Net mass, stored independently of the gross mass. Either may be set without the other.
        /// </summary>
        private UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [Description("Вес товара, нетто")]
        [WelvavioProperty("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure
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
        /// Quantity in an additional unit of measure, held as a nested object. It is null when no
        /// such quantity is given.
        /// </summary>
        private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
        /// <summary>
        /// Количество товара с указанием дополнительной единицы
        ///измерения
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails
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
        /// Origin country. It has the same type as the declaration's departure country but is a
        /// separate field with no consistency check between them.
        /// </summary>
        private CACountryDetailsType_163 m_OriginCountryDetails;
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [Description("Сведения о стране происхождения")]
        [WelvavioProperty("5.15.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 OriginCountryDetails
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
        /// Duty preference code, typed as CustomsTaxPrefCodeType_179 with a null type-name argument
        /// in the attribute.
        /// </summary>
        private CustomsTaxPrefCodeType_179 m_CustomsDutyPrefCode;
        /// <summary>
        /// Кодовое обозначение преференции по уплате таможенной
        ///пошлины
        /// </summary>
        [Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [WelvavioProperty("5.15.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsTaxPrefCodeType_179 CustomsDutyPrefCode
        {
            get
            {
                return m_CustomsDutyPrefCode;
            }
            set
            {
                m_CustomsDutyPrefCode = value;
            }
        }
        /// <summary>
        /// Groups of same-named goods differing in characteristics. The array is stored by
        /// reference and may be null or empty.
        /// </summary>
        private GoodsItemGroupDetailsType_220[] m_GoodsItemGroupDetails;
        /// <summary>
        /// Сведения о группе товаров одного наименования с
        ///отличающимися от других групп характеристиками
        /// </summary>
        [Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [WelvavioProperty("5.15.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_220[] GoodsItemGroupDetails
        {
            get
            {
                // Returns the live array, so element replacement affects this goods entry.
                return m_GoodsItemGroupDetails;
            }
            set
            {
                m_GoodsItemGroupDetails = value;
            }
        }
        /// <summary>
        /// Statistical value of type PaymentAmountWithCurrencyType_140, which differs from the type
        /// of PreferencesAmount. Swapping between the two fields needs an explicit conversion.
        /// </summary>
        private PaymentAmountWithCurrencyType_140 m_StatisticValueAmount;
        /// <summary>
        /// Статистическая стоимость
        /// </summary>
        [Description("Статистическая стоимость")]
        [WelvavioProperty("5.15.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_140 StatisticValueAmount
        {
            get
            {
                return m_StatisticValueAmount;
            }
            set
            {
                m_StatisticValueAmount = value;
            }
        }
        /// <summary>
        /// Tariff preference amount of type AmountWithCurrencyV3Type_249. It is the last element,
        /// at position 11.
        /// </summary>
        private AmountWithCurrencyV3Type_249 m_PreferencesAmount;
        /// <summary>
        /// Сумма предоставленной тарифной преференции
        /// </summary>
        [Description("Сумма предоставленной тарифной преференции")]
        [WelvavioProperty("5.15.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AmountWithCurrencyV3Type_249 PreferencesAmount
        {
            get
            {
                return m_PreferencesAmount;
            }
            set
            {
                m_PreferencesAmount = value;
            }
        }
    }
    #endregion
    #region class ДанныеПоПриметаемымВагонамНагрузкаИСостояниеПломб
    /// <summary>
    /// данныеПоПриметаемымВагонамНагрузкаИСостояниеПломб
    /// Сведения о признаках повреждений
    /// </summary>
    [Serializable]
    [Description("Сведения о признаках повреждений")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DamagedIndicatorDetails")]
    public class DamagedIndicatorDetailsType_180:LorvaVelBase
    {
        /// <summary>
        /// Cargo area damage flag kept as a string although the attribute names "Boolean". Values
        /// are stored as given, so "1" and "true" are not normalized, and comparisons must handle
        /// text.
        /// </summary>
        private string m_DamagedCargoAreaIndicator;
        /// <summary>
        /// Признак повреждения грузового отделения 
        /// 1 – грузовое отделение повреждено;
        /// 0 – грузовое отделение неповреждено
        /// </summary>
        [Description("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое отделение неповреждено")]
        [WelvavioProperty("5.15.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedCargoAreaIndicator
        {
            get
            {
                return m_DamagedCargoAreaIndicator;
            }
            set
            {
                // No check that the value is a recognized flag. Any string is kept.
                m_DamagedCargoAreaIndicator = value;
            }
        }
        /// <summary>
        /// Seal damage flag, also a string with a "Boolean" tag. It is set and read independently
        /// of the cargo area flag.
        /// </summary>
        private string m_DamagedSealIndicator;
        /// <summary>
        /// кодовое обозначение признака повреждения пломб
        /// </summary>
        [Description("кодовое обозначение признака повреждения пломб")]
        [WelvavioProperty("5.15.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedSealIndicator
        {
            get
            {
                return m_DamagedSealIndicator;
            }
            set
            {
                // Stores the text as given, with no normalization.
                m_DamagedSealIndicator = value;
            }
        }
    }
    #endregion
    #region class ДанныеПоПринятомуРешению
    /// <summary>
    /// данныеПоПринятомуРешению
    /// Компоненты, представляющие сведения о решении, принятом таможенным органом
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о решении, принятом таможенным органом")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DecisionDetails")]
    public class DecisionDetailsType_176:LorvaVelBase
    {
        /// <summary>
        /// Decision code typed as CustomsDecisionCodeType_1. It is the first element, at position
        /// 1, of the decision.
        /// </summary>
        private CustomsDecisionCodeType_1 m_CustomsDecisionModeCode;
        /// <summary>
        /// Код решения, принятого таможенным органом
        /// </summary>
        [Description("Код решения, принятого таможенным органом")]
        [WelvavioProperty("5.15.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDecisionCodeType_1 CustomsDecisionModeCode
        {
            get
            {
                return m_CustomsDecisionModeCode;
            }
            set
            {
                m_CustomsDecisionModeCode = value;
            }
        }
        /// <summary>
        /// Event date and time as text tagged "DateTime". It uses the csdo prefix and the v0.4.9
        /// URI, unlike GoodsIssueDate, which uses casdo.
        /// </summary>
        private string m_EventDateTime;
        /// <summary>
        /// Дата и время совершения операции или принятия решения
        /// </summary>
        [Description("Дата и время совершения операции или принятия решения")]
        [WelvavioProperty("5.15.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                return m_EventDateTime;
            }
            set
            {
                m_EventDateTime = value;
            }
        }
        /// <summary>
        /// Decision description. The Welvavio length attributes carry 1 and 4000, and the setter
        /// stores the text without checking its length.
        /// </summary>
        private string m_DescriptionText;
        /// <summary>
        /// Описание решения
        /// </summary>
        [Description("Описание решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return m_DescriptionText;
            }
            set
            {
                m_DescriptionText = value;
            }
        }
        /// <summary>
        /// Decision reasoning, with the same 1 and 4000 length attributes as the description but
        /// under the casdo prefix.
        /// </summary>
        private string m_DecisionReasonText;
        /// <summary>
        /// Обоснование принятия решения
        /// </summary>
        [Description("Обоснование принятия решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.15.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DecisionReasonText
        {
            get
            {
                return m_DecisionReasonText;
            }
            set
            {
                m_DecisionReasonText = value;
            }
        }
        /// <summary>
        /// Recommendations of the customs body, with 1 and 4000 length attributes. It may stay null
        /// when none are given.
        /// </summary>
        private string m_RecommendationText;
        /// <summary>
        /// Рекомендации таможенного органа
        /// </summary>
        [Description("Рекомендации таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.15.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RecommendationText
        {
            get
            {
                return m_RecommendationText;
            }
            set
            {
                m_RecommendationText = value;
            }
        }
        /// <summary>
        /// Goods issue date as text. GoodsReleaseIdDetails carries its own EventDate, and nothing
        /// keeps the two values in agreement.
        /// </summary>
        private string m_GoodsIssueDate;
        /// <summary>
        /// Дата выпуска товара
        /// </summary>
        [Description("Дата выпуска товара")]
        [WelvavioProperty("5.15.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsIssueDate
        {
            get
            {
                return m_GoodsIssueDate;
            }
            set
            {
                m_GoodsIssueDate = value;
            }
        }
        /// <summary>
        /// Release details nested in the decision. They chain further to the release registration
        /// number through ReleaseIdDetails.
        /// </summary>
        private GoodsReleaseIdDetailsType_187 m_GoodsReleaseIdDetails;
        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [Description("Сведения о выпуске товаров")]
        [WelvavioProperty("5.15.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsReleaseIdDetailsType_187 GoodsReleaseIdDetails
        {
            get
            {
                return m_GoodsReleaseIdDetails;
            }
            set
            {
                m_GoodsReleaseIdDetails = value;
            }
        }
        /// <summary>
        /// Details of the customs official. The element is placed at position 8, the last element
        /// of the decision.
        /// </summary>
        private CustomsPersonDetailsType_95 m_CustomsPersonDetails;
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [Description("Сведения о должностном лице таможенного органа")]
        [WelvavioProperty("5.15.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_95 CustomsPersonDetails
        {
            get
            {
                return m_CustomsPersonDetails;
            }
            set
            {
                // Stores the reference, so the same person object can be shared by several
                // decisions.
                m_CustomsPersonDetails = value;
            }
        }
    }
    #endregion
    #region class ДанныеПоВыпускуТоваров
    /// <summary>
    /// данныеПоВыпускуТоваров
    /// Компоненты, представляющие сведения о выпуске товаров
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о выпуске товаров")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GoodsReleaseIdDetails")]
    public class GoodsReleaseIdDetailsType_187:LorvaVelBase
    {
        /// <summary>
        /// Release date as text with a "DateTime" tag. No parsing happens here.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Дата выпуска товаров
        /// </summary>
        [Description("Дата выпуска товаров")]
        [WelvavioProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return m_EventDate;
            }
            set
            {
                m_EventDate = value;
            }
        }
        /// <summary>
        /// Registration number of the release, held as a nested object. It is null until assigned.
        /// </summary>
        private ReleaseIdDetailsType_166 m_ReleaseIdDetails;
        /// <summary>
        /// Регистрационный номер выпуска товаров
        /// </summary>
        [Description("Регистрационный номер выпуска товаров")]
        [WelvavioProperty("5.15.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReleaseIdDetailsType_166 ReleaseIdDetails
        {
            get
            {
                return m_ReleaseIdDetails;
            }
            set
            {
                m_ReleaseIdDetails = value;
            }
        }
    }
    #endregion
    #region class ДанныеРегистрационныхРеквизитовВыпускаТоваров
    /// <summary>
    /// данныеРегистрационныхРеквизитовВыпускаТоваров
    /// Регистрационный номер выпуска товаров
    /// </summary>
    [Serializable]
    [Description("Регистрационный номер выпуска товаров")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ReleaseIdDetails")]
    public class ReleaseIdDetailsType_166:LorvaVelBase
    {
        /// <summary>
        /// Customs office code of exactly 2, 5 or 8 ASCII digits. For example, "10", "10001" and
        /// "10001001" pass, while "1000" and "123456" fail. The [0-9] class rejects non-ASCII
        /// digits that \d would accept.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [Description("Код таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return m_CustomsOfficeCode;
            }
            set
            {
                // Stores the code without applying the pattern. The check runs only when a
                // validator is invoked.
                m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Number from the release journal, as text. The Welvavio length attributes carry 1 and 8,
        /// and no length check happens in this class.
        /// </summary>
        private string m_ReleaseId;
        /// <summary>
        /// Регистрационный номер по журналу выпуска товаров
        /// </summary>
        [Description("Регистрационный номер по журналу выпуска товаров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("5.15.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReleaseId
        {
            get
            {
                return m_ReleaseId;
            }
            set
            {
                // Stores the number unchanged.
                m_ReleaseId = value;
            }
        }
    }
    #endregion
}
