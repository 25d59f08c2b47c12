/*
 * Holds three plain data classes, each derived from AlbModelBase, for goods-line records of the
 * STZ_AppCloseConsumedGoods exchange document: STZ goods consumed while running a property, goods
 * made from STZ goods and consumed while running equipment, and the equipment operation records
 * that the second kind points to. Each class keeps its values in private fields behind get/set
 * properties that store and return them unchanged. None of the length, digit, range or pattern
 * limits declared in attributes is checked on assignment. AlbClass and AlbProperty attributes tie
 * every class and property to schema versions 5.24.0, 5.25.0 and 5.26.0, each with a namespace
 * URI, a prefix, an element name and an order number. Numbers and dates are kept as strings, and
 * the AlbProperty type argument (Decimal, DateTime) names the value type the text stands for.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods
{
    /// <реквизитХарактеристика version="5.24.0" UID="zMlqiI"> 
    /// <назначение>Сведения о товарах, помещенных под СТЗ, потребленных при эксплуатации (содержании) объекта недвижимости</назначение> 
    /// </реквизитХарактеристика>
    [Serializable]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
    [System.ComponentModel.Description(@"Сведения о товарах, помещенных под СТЗ, потребленных при эксплуатации (содержании) объекта недвижимости")]
    public class ExploitationGoodsSTZType_198 : AlbModelBase
    {
        /// <summary>
        /// Backing fields start as null, so each getter returns null until its setter runs. The
        /// properties below expose these fields directly, with no copying or checks. Position is a
        /// decimal kept as text, so its range and digit facets are metadata only.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Each string in this array is one piece of the goods name. The 1 to 250 character limit
        /// below applies to text length. No attribute shown limits how many strings the array may
        /// hold.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Digits-only commodity code; the pattern on the property allows 4 to 10 digits.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Declaration lines for the goods, typed by GoodsDeclType_239; the array reference is
        /// stored as given.
        /// </summary>
        private GoodsDeclType_239[] m_ExploitationGoodsDecl;
        /// <summary>
        /// Weight kept as text; its facets allow up to 24 digits in total with at most 6 after the
        /// decimal point, and no value below zero.
        /// </summary>
        private string m_GoodsWeightQuantity;
        /// <summary>
        /// Quantity records, possibly in several units, each a SupplementaryQuantityType_223 from
        /// the CUESAD aggregate namespace.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        /// <summary>
        /// Regulating documents, typed by DocumentBaseType_214 from the common aggregate namespace.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_RegulatingDoc;
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        /// <summary>
        /// Technical identifiers; each string is limited to 1 to 50 characters by the attributes on
        /// TechID.
        /// </summary>
        private string[] m_TechID;
        /// <возможныеЗначения> 
        /// <диапазон>больше либо равно 0</диапазон> 
        /// </возможныеЗначения>
        [AlbProperty("5.24.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        [System.ComponentModel.Description(@"Порядковый номер позиции")]
        public string Position
        {
            // Returns the stored text as is, with no parsing. The facets say the value is a
            // decimal of at least 0 with at most 3 total digits: "999" fits, while "1000" needs
            // four digits and breaks the facet. A setter call with "1000" is still accepted here.
            get
            {
                return m_Position;
            }
            // Assigns without checking against the MinInclusive or TotalDigits facets, so a
            // negative or non-numeric string is kept until something validates the model.
            set
            {
                m_Position = value;
            }
        }

        /// <возможныеЗначения> 
        /// <длина>от 1 до 250 символов</длина> 
        /// </возможныеЗначения>
        [AlbProperty("5.24.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description(@"Наименование товара")]
        public string[] GoodsDescription
        {
            // Returns the same array instance that was set, so changes a caller makes to its items
            // show up in this object.
            get
            {
                return m_GoodsDescription;
            }
            // Stores the reference as given; null and an empty array are both accepted, and string
            // lengths are not checked against the 1 to 250 limit.
            set
            {
                m_GoodsDescription = value;
            }
        }

        /// <формат>^\d{4,10}$</формат> 
        /// <возможныеЗначения> 
        /// <регулярноеВыражение>\d{4,10}</регулярноеВыражение> 
        /// </возможныеЗначения>
        [AlbProperty("5.24.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [System.ComponentModel.Description(@"Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode
        {
            // The DataAnnotations RegularExpression attribute only fires when validation runs, and
            // then it requires the whole value to match. "1234" and "8471300000" pass, "123" fails
            // for being too short, "12345678901" fails for having eleven digits, and "12a4" fails.
            // A null or empty value counts as valid under that attribute.
            get
            {
                return m_GoodsTNVEDCode;
            }
            // Any string, including one that breaks the pattern, is stored directly.
            set
            {
                m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// The type argument is null here and on the other element-typed properties; only the
        /// primitive-backed ones carry a name such as "Decimal" or "String[]". Order number 4
        /// places this element after the commodity code and before the weight.
        /// </summary>
        [AlbProperty("5.24.0", "accg", "ExploitationGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "accg", "ExploitationGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "accg", "ExploitationGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Сведения о товарах по ДТ")]
        public GoodsDeclType_239[] ExploitationGoodsDecl
        {
            get
            {
                return m_ExploitationGoodsDecl;
            }
            set
            {
                m_ExploitationGoodsDecl = value;
            }
        }

        /// <возможныеЗначения> 
        /// <диапазон>больше либо равно 0</диапазон> 
        /// </возможныеЗначения>
        [AlbProperty("5.24.0", "accg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "accg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "accg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbMinInclusiveFacet("0")]
        [System.ComponentModel.Description(@"Вес товара (кг)")]
        public string GoodsWeightQuantity
        {
            // Returns the weight text unchanged. Under the facets, "12.5" fits, "0.1234567" breaks
            // the six-fraction-digit limit, and a 19-digit whole part with six decimals exceeds 24
            // total digits.
            get
            {
                return m_GoodsWeightQuantity;
            }
            // Stored as given; the digit and minimum facets above are not enforced by this setter.
            set
            {
                m_GoodsWeightQuantity = value;
            }
        }

        /// <summary>
        /// This class uses order number 6 for GoodsQuantity. ExploitationProcessingGoodsType_59
        /// uses 4 for the same element, so copying attributes between the two classes needs care.
        /// </summary>
        [AlbProperty("5.24.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Количество товара")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            get
            {
                return m_GoodsQuantity;
            }
            set
            {
                m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Order number 7 puts regulating documents after quantity and before the accounting
        /// documents.
        /// </summary>
        [AlbProperty("5.24.0", "accg", "RegulatingDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "accg", "RegulatingDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "accg", "RegulatingDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Сведения о документах, регламентирующих выполнение работ и нормативных затрат при эксплуатации (содержании) объекта недвижимости")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] RegulatingDoc
        {
            get
            {
                return m_RegulatingDoc;
            }
            set
            {
                m_RegulatingDoc = value;
            }
        }

        /// <summary>
        /// The same AccountDocType_185 element appears in ExploitationProcessingGoodsType_59, but
        /// there it is number 7 instead of 8.
        /// </summary>
        [AlbProperty("5.24.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Сведения о документах бухгалтерского учета")]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
        {
            get
            {
                return m_AccountDoc;
            }
            set
            {
                m_AccountDoc = value;
            }
        }

        /// <summary>
        /// Last element, number 9, in both goods classes. Its 1 to 50 character limit is on each
        /// identifier string, not on the array size.
        /// </summary>
        [AlbProperty("5.24.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.Description(@"Технические идентификаторы")]
        public string[] TechID
        {
            get
            {
                return m_TechID;
            }
            set
            {
                m_TechID = value;
            }
        }
    }

    /// <реквизитХарактеристика version="5.24.0" UID="3XkFOQ"> 
    /// <назначение>Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ, и потребленных при эксплуатации оборудования </назначение> 
    /// </реквизитХарактеристика>
    [Serializable]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
    [System.ComponentModel.Description(@"Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ, и потребленных при эксплуатации оборудования ")]
    public class ExploitationProcessingGoodsType_59 : AlbModelBase
    {
        /// <summary>
        /// Shares Position, GoodsDescription, GoodsTNVEDCode, GoodsQuantity, AccountDoc and TechID
        /// with ExploitationGoodsSTZType_198, but the two classes are separate, so a change to one
        /// shared property must be repeated in the other. Fields default to null.
        /// </summary>
        private string m_Position;
        private string[] m_GoodsDescription;
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Quantity comes fourth in this class, right after the commodity code, because this class
        /// has no declaration or weight elements before it.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        /// <summary>
        /// Free-text processing operation entries, each limited to 1 to 250 characters by the
        /// attributes on ProcessingOperations.
        /// </summary>
        private string[] m_ProcessingOperations;
        /// <summary>
        /// Equipment operation records of type OperationsDocType_15, the third class here.
        /// </summary>
        private OperationsDocType_15[] m_OperatingOperations;
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        /// <summary>
        /// Source goods, typed by UsedGoodsDeclType_168. Its description names them as the STZ
        /// goods used to make the goods in this record.
        /// </summary>
        private UsedGoodsDeclType_168[] m_UsedGoods;
        private string[] m_TechID;
        /// <возможныеЗначения> 
        /// <диапазон>больше либо равно 0</диапазон> 
        /// </возможныеЗначения>
        [AlbProperty("5.24.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        [System.ComponentModel.Description(@"Порядковый номер позиции")]
        public string Position
        {
            // Same rule as the other Position: a decimal of at least 0 with up to 3 digits, kept
            // as unchecked text; for example "5" and "120" fit, "-1" does not.
            get
            {
                return m_Position;
            }
            set
            {
                m_Position = value;
            }
        }

        /// <возможныеЗначения> 
        /// <длина>от 1 до 250 символов</длина> 
        /// </возможныеЗначения>
        [AlbProperty("5.24.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description(@"Наименование товара")]
        public string[] GoodsDescription
        {
            // Returns the stored array reference itself, or null if nothing was set.
            get
            {
                return m_GoodsDescription;
            }
            set
            {
                m_GoodsDescription = value;
            }
        }

        /// <формат>^\d{4,10}$</формат> 
        /// <возможныеЗначения> 
        /// <регулярноеВыражение>\d{4,10}</регулярноеВыражение> 
        /// </возможныеЗначения>
        [AlbProperty("5.24.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [System.ComponentModel.Description(@"Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode
        {
            // The pattern is checked only by a DataAnnotations validator and must match the whole
            // value: "0101" passes, while "010" and "0101a" fail.
            get
            {
                return m_GoodsTNVEDCode;
            }
            set
            {
                m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Order number 4 here, unlike 6 in ExploitationGoodsSTZType_198.
        /// </summary>
        [AlbProperty("5.24.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Количество товара")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            get
            {
                return m_GoodsQuantity;
            }
            set
            {
                m_GoodsQuantity = value;
            }
        }

        /// <возможныеЗначения> 
        /// <длина>от 1 до 250 символов</длина> 
        /// </возможныеЗначения>
        [AlbProperty("5.24.0", "accg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "accg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "accg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description(@"Сведения об операциях по переработке")]
        public string[] ProcessingOperations
        {
            // Returns the array as set; each entry is text limited to 1 to 250 characters by the
            // attributes, which the setter does not enforce.
            get
            {
                return m_ProcessingOperations;
            }
            set
            {
                m_ProcessingOperations = value;
            }
        }

        /// <summary>
        /// Order 6 element. Each item is an OperationsDocType_15 carrying the document name,
        /// number, date and operation description.
        /// </summary>
        [AlbProperty("5.24.0", "accg", "OperatingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "accg", "OperatingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "accg", "OperatingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Сведения об операции по эксплуатации и техническому обслуживанию оборудования, при совершении которой потреблены товары")]
        public OperationsDocType_15[] OperatingOperations
        {
            get
            {
                return m_OperatingOperations;
            }
            set
            {
                m_OperatingOperations = value;
            }
        }

        /// <summary>
        /// Order 7 here, one lower than in ExploitationGoodsSTZType_198, because this class has no
        /// RegulatingDoc element before it.
        /// </summary>
        [AlbProperty("5.24.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Сведения о документах бухгалтерского учета")]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
        {
            get
            {
                return m_AccountDoc;
            }
            set
            {
                m_AccountDoc = value;
            }
        }

        /// <summary>
        /// Order 8 element, between the accounting documents and TechID.
        /// </summary>
        [AlbProperty("5.24.0", "accg", "UsedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "accg", "UsedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "accg", "UsedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"IV. Товары, помещенные под СТЗ, использованные для изготовления товара, сведения о которых указаны в разделе III")]
        public UsedGoodsDeclType_168[] UsedGoods
        {
            // Returns the stored array or null; the items are not copied.
            get
            {
                return m_UsedGoods;
            }
            set
            {
                m_UsedGoods = value;
            }
        }

        /// <summary>
        /// Closing element, number 9, as in the other goods class; each identifier is limited to 1
        /// to 50 characters.
        /// </summary>
        [AlbProperty("5.24.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.Description(@"Технические идентификаторы")]
        public string[] TechID
        {
            get
            {
                return m_TechID;
            }
            set
            {
                m_TechID = value;
            }
        }
    }

    /// <реквизитХарактеристика version="5.24.0" UID="NIPnE1"> 
    /// <назначение>Сведения об операции  по эксплуатации и техническому обслуживанию оборудования</назначение> 
    /// </реквизитХарактеристика>
    [Serializable]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
    [System.ComponentModel.Description(@"Сведения об операции  по эксплуатации и техническому обслуживанию оборудования")]
    public class OperationsDocType_15 : AlbModelBase
    {
        /// <summary>
        /// The first three fields map to elements in the cat_ru common aggregate namespace, while
        /// the operation description maps to this document's accg namespace, so one serialized
        /// record mixes elements from two namespaces.
        /// </summary>
        private string m_PrDocumentName;
        private string m_PrDocumentNumber;
        /// <summary>
        /// Date held as text; the "DateTime" type argument only names the intended type, and no
        /// format is checked here.
        /// </summary>
        private string m_PrDocumentDate;
        private string m_OperationsDescription;
        /// <возможныеЗначения> 
        /// <длина>от 1 до 250 символов</длина> 
        /// </возможныеЗначения>
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description(@"Наименование документа")]
        public string PrDocumentName
        {
            // Returns the name text unchanged; the 1 to 250 character limit is declared in the
            // attributes but not applied by this getter or the setter.
            get
            {
                return m_PrDocumentName;
            }
            set
            {
                m_PrDocumentName = value;
            }
        }

        /// <возможныеЗначения> 
        /// <длина>от 1 до 50 символов</длина> 
        /// </возможныеЗначения>
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.Description(@"Номер документа")]
        public string PrDocumentNumber
        {
            get
            {
                return m_PrDocumentNumber;
            }
            // Stores the number text as given; the 1 to 50 character limit declared above is not
            // checked here.
            set
            {
                m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// For all three versions, including 5.25.0 and 5.26.0, this element points to the
        /// CommonAggregateTypes 5.24.0 namespace, whereas the accg properties move to the 5.25.0
        /// namespace under 5.26.0.
        /// </summary>
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description(@"Дата документа")]
        public string PrDocumentDate
        {
            // Returns whatever text was set, so a caller needing a DateTime must parse it and
            // handle null or malformed input.
            get
            {
                return m_PrDocumentDate;
            }
            set
            {
                m_PrDocumentDate = value;
            }
        }

        /// <возможныеЗначения> 
        /// <длина>от 1 до 250 символов</длина> 
        /// </возможныеЗначения>
        [AlbProperty("5.24.0", "accg", "OperationsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "accg", "OperationsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "accg", "OperationsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description(@"Наименование операции")]
        public string OperationsDescription
        {
            // Last element, number 4, and the only one in this class under the accg prefix. Unlike
            // the cat_ru fields, it follows the document namespace, which moves to 5.25.0 under
            // schema 5.26.0.
            get
            {
                return m_OperationsDescription;
            }
            // Assigns directly; empty or longer-than-250-character text is kept until something
            // validates the model.
            set
            {
                m_OperationsDescription = value;
            }
        }
    }
}
