/*
 * Holds the data model for a customs monitoring conclusion as three serializable classes that
 * derive from AlbModelBase and contain no logic beyond plain field-backed properties. Each
 * property carries one AlbPropertyAttribute per schema version from 5.20.0 to 5.26.0, naming its
 * XML element, the cmc prefix, its sort position, whether it is optional and its XML type name.
 * ViolationType_217 nests an array of GoodsDTType_197 rows under its own number and DTNumber,
 * while ConclusionsType_143 stands alone with a code and a text. Some version entries reuse an
 * earlier namespace suffix: 5.23.0 maps to the 5.22.0 namespace and 5.25.0 to the 5.24.0
 * namespace.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion
{
    /// <summary>
    /// Describes one goods row, and the elements it has depend on the schema version. For 5.20.0,
    /// only DTNumber (position 1) and GoodsNumber (position 2) have entries. From 5.21.0 on,
    /// GoodsName takes position 1, DTNumber moves to 2 and GoodsNumber to 3, followed by
    /// IdentifiedDiscrepancies at 4 and OtherSigns at 5. AppendixIndicator is added at position 6
    /// from 5.24.0. For example, a 5.24.0 row is ordered GoodsName, DTNumber, GoodsNumber,
    /// IdentifiedDiscrepancies, OtherSigns, AppendixIndicator. Adding a version means adding one
    /// attribute entry to every property that should appear in it.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах ДТ")]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.20.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.20.0", XmlName = null)]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.21.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.21.0", XmlName = null)]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.22.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.22.0", XmlName = null)]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.23.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.22.0", XmlName = null)]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.24.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.24.0", XmlName = null)]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.25.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.24.0", XmlName = null)]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.26.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.26.0", XmlName = null)]
    public class GoodsDTType_197 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Номер ДТ
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
        /// <summary>
        /// Номер товара в ДТ
        /// </summary>
        private string[] m_GoodsNumber;
        /// <summary>
        /// Наименование товара
        /// </summary>
        private string[] m_GoodsName;
        /// <summary>
        /// Содержание выявленных в отношении товара расхождений
        /// </summary>
        private string[] m_IdentifiedDiscrepancies;
        /// <summary>
        /// Иные признаки нарушения
        /// </summary>
        private string[] m_OtherSigns;
        /// <summary>
        /// Признак наличия приложения
        /// </summary>
        private string m_AppendixIndicator;
        /// <summary>
        /// Номер ДТ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер ДТ")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.20.0", XmlPrefix = "cmc", XmlElementName = "DTNumber", XmlNamespace = "urn:alnonex:I" +
            "nformation:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.21.0", XmlPrefix = "cmc", XmlElementName = "DTNumber", XmlNamespace = "urn:alnonex:I" +
            "nformation:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.22.0", XmlPrefix = "cmc", XmlElementName = "DTNumber", XmlNamespace = "urn:alnonex:I" +
            "nformation:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.23.0", XmlPrefix = "cmc", XmlElementName = "DTNumber", XmlNamespace = "urn:alnonex:I" +
            "nformation:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.24.0", XmlPrefix = "cmc", XmlElementName = "DTNumber", XmlNamespace = "urn:alnonex:I" +
            "nformation:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.25.0", XmlPrefix = "cmc", XmlElementName = "DTNumber", XmlNamespace = "urn:alnonex:I" +
            "nformation:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.26.0", XmlPrefix = "cmc", XmlElementName = "DTNumber", XmlNamespace = "urn:alnonex:I" +
            "nformation:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber
        {
            // Returns the stored GTDIDType_178 reference, which stays null until a setter call,
            // because the class has no constructor or initializer that fills it. Every listed
            // version marks this element IsOptional=false, so a caller building a row must assign
            // it before the row is complete.
            get
            {
                return this.m_DTNumber;
            }
            // Stores the reference exactly as given, without a null check or a copy. A
            // ViolationType_217 also has its own DTNumber of the same type, and nothing here ties
            // the two values together or compares them.
            set
            {
                this.m_DTNumber = value;
            }
        }
        /// <summary>
        /// Номер товара в ДТ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер товара в ДТ")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.20.0", XmlPrefix = "cmc", XmlElementName = "GoodsNumber", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.21.0", XmlPrefix = "cmc", XmlElementName = "GoodsNumber", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", IsOptional = false, XmlSortPosition = 3, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.22.0", XmlPrefix = "cmc", XmlElementName = "GoodsNumber", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 3, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.23.0", XmlPrefix = "cmc", XmlElementName = "GoodsNumber", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 3, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.24.0", XmlPrefix = "cmc", XmlElementName = "GoodsNumber", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 3, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.25.0", XmlPrefix = "cmc", XmlElementName = "GoodsNumber", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 3, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.26.0", XmlPrefix = "cmc", XmlElementName = "GoodsNumber", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", IsOptional = false, XmlSortPosition = 3, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Decimal[]")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(TotalDigits=3)]
        [global::AlbModel.AlbMinInclusiveFacetAttribute(MinInclusive="0")]
        public string[] GoodsNumber
        {
            // Goods numbers are kept as text, although every version entry gives the XML type name
            // Decimal[]. The declared facets are TotalDigits=3 and MinInclusive=0. Under them, "7"
            // and "125" fit, "1000" has four digits and "-1" lies below the minimum. No parsing or
            // range check happens in this getter or its setter.
            get
            {
                return this.m_GoodsNumber;
            }
            // Assigns the caller's array reference directly. Because arrays are reference types,
            // later changes to that array's elements show through the getter. Null and empty
            // arrays are accepted and stored unchanged.
            set
            {
                this.m_GoodsNumber = value;
            }
        }
        /// <summary>
        /// Наименование товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.21.0", XmlPrefix = "cmc", XmlElementName = "GoodsName", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.22.0", XmlPrefix = "cmc", XmlElementName = "GoodsName", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.23.0", XmlPrefix = "cmc", XmlElementName = "GoodsName", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.24.0", XmlPrefix = "cmc", XmlElementName = "GoodsName", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.25.0", XmlPrefix = "cmc", XmlElementName = "GoodsName", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.26.0", XmlPrefix = "cmc", XmlElementName = "GoodsName", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbMinLengthAttribute(MinLength=1)]
        [global::AlbModel.AlbMaxLengthAttribute(MaxLength=250)]
        public string[] GoodsName
        {
            // Has version entries only from 5.21.0 on, so a 5.20.0 mapping has no GoodsName
            // element. The declared length facets run from 1 to 250 characters. An empty string
            // falls below MinLength, and a 251-character name exceeds MaxLength. The setter does
            // not check these bounds.
            get
            {
                return this.m_GoodsName;
            }
            // Stores the array reference as given. Elements are not trimmed, measured or filtered
            // for null.
            set
            {
                this.m_GoodsName = value;
            }
        }
        /// <summary>
        /// Содержание выявленных расхождений
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Содержание выявленных в отношении товара расхождений сведений из системы учета това" +
            "ров и находящихся в распоряжении таможенного органа, проводящего таможенный мон" +
            "иторинг")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.21.0", XmlPrefix = "cmc", XmlElementName = "IdentifiedDiscrepancies", XmlNamespace = "u" +
            "rn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", IsOptional = false, XmlSortPosition = 4, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.22.0", XmlPrefix = "cmc", XmlElementName = "IdentifiedDiscrepancies", XmlNamespace = "u" +
            "rn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 4, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.23.0", XmlPrefix = "cmc", XmlElementName = "IdentifiedDiscrepancies", XmlNamespace = "u" +
            "rn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 4, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.24.0", XmlPrefix = "cmc", XmlElementName = "IdentifiedDiscrepancies", XmlNamespace = "u" +
            "rn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 4, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.25.0", XmlPrefix = "cmc", XmlElementName = "IdentifiedDiscrepancies", XmlNamespace = "u" +
            "rn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 4, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.26.0", XmlPrefix = "cmc", XmlElementName = "IdentifiedDiscrepancies", XmlNamespace = "u" +
            "rn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", IsOptional = false, XmlSortPosition = 4, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbMinLengthAttribute(MinLength=1)]
        [global::AlbModel.AlbMaxLengthAttribute(MaxLength=250)]
        public string[] IdentifiedDiscrepancies
        {
            // Holds text describing discrepancies found for the goods between the goods accounting
            // system's data and the data held by the customs body doing the monitoring. Each entry
            // carries the same 1 to 250 character facets as GoodsName. The element sits at
            // position 4 from 5.21.0 on and is required in each of those versions.
            get
            {
                return this.m_IdentifiedDiscrepancies;
            }
            // Keeps the caller's array without copying it. Emptiness, null entries and length are
            // not checked.
            set
            {
                this.m_IdentifiedDiscrepancies = value;
            }
        }
        /// <summary>
        /// Иные признаки нарушения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Иные признаки нарушения международных договоров и актов, составляющих право Евраз" +
            "ийского экономического союза, регулирующих таможенные правоотношения, и (или) за" +
            "конодательства Российской Федерации о таможенном регулировании")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.21.0", XmlPrefix = "cmc", XmlElementName = "OtherSigns", XmlNamespace = "urn:customs." +
            "ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", IsOptional = false, XmlSortPosition = 5, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.22.0", XmlPrefix = "cmc", XmlElementName = "OtherSigns", XmlNamespace = "urn:customs." +
            "ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 5, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.23.0", XmlPrefix = "cmc", XmlElementName = "OtherSigns", XmlNamespace = "urn:customs." +
            "ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 5, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.24.0", XmlPrefix = "cmc", XmlElementName = "OtherSigns", XmlNamespace = "urn:customs." +
            "ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 5, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.25.0", XmlPrefix = "cmc", XmlElementName = "OtherSigns", XmlNamespace = "urn:customs." +
            "ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 5, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.26.0", XmlPrefix = "cmc", XmlElementName = "OtherSigns", XmlNamespace = "urn:customs." +
            "ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", IsOptional = false, XmlSortPosition = 5, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String[]")]
        [global::AlbModel.AlbMinLengthAttribute(MinLength=1)]
        [global::AlbModel.AlbMaxLengthAttribute(MaxLength=250)]
        public string[] OtherSigns
        {
            // Holds text on other signs of breaching Eurasian Economic Union customs law or
            // Russian customs legislation, as the description states. The element is at position 5
            // from 5.21.0 on, with the same 1 to 250 character length facets as the other text
            // arrays in this row.
            get
            {
                return this.m_OtherSigns;
            }
            // Stores the array reference as given, so the instance and the caller share one array.
            set
            {
                this.m_OtherSigns = value;
            }
        }
        /// <summary>
        /// Признак наличия приложения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак наличия приложения")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.24.0", XmlPrefix = "cmc", XmlElementName = "AppendixIndicator", XmlNamespace = "urn:" +
            "alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 6, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Boolean")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.25.0", XmlPrefix = "cmc", XmlElementName = "AppendixIndicator", XmlNamespace = "urn:" +
            "alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 6, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Boolean")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.26.0", XmlPrefix = "cmc", XmlElementName = "AppendixIndicator", XmlNamespace = "urn:" +
            "alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", IsOptional = false, XmlSortPosition = 6, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Boolean")]
        public string AppendixIndicator
        {
            // Typed as string, but its entries give the XML type name Boolean. Its value is
            // therefore the text form of an XML Schema boolean, such as "true", "false", "1" or
            // "0". It has entries only for 5.24.0, 5.25.0 and 5.26.0, always at position 6.
            // Versions 5.20.0 to 5.23.0 map no element for it.
            get
            {
                return this.m_AppendixIndicator;
            }
            // Assigns the text unchanged. Nothing here checks that it is a valid boolean literal.
            set
            {
                this.m_AppendixIndicator = value;
            }
        }
    }
    /// <summary>
    /// Maps only versions 5.20.0 to 5.23.0, and 5.23.0 reuses the 5.22.0 namespace.
    /// ViolationType_217 starts at 5.24.0, so for any single listed version only one of these two
    /// classes has a mapping. The class holds a decision code followed by a decision description,
    /// in that element order.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Выводы по результатам таможенного мониторинга")]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.20.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.20.0", XmlName = null)]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.21.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.21.0", XmlName = null)]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.22.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.22.0", XmlName = null)]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.23.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.22.0", XmlName = null)]
    public class ConclusionsType_143 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Код решения
        /// </summary>
        private string m_Code;
        /// <summary>
        /// Описание решения
        /// </summary>
        private string m_Description;
        /// <summary>
        /// Код решения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код решения: 0 - для сведения; 1 - для рассмотрения, анализа и принятия соответству" +
            "ющих мер»")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.20.0", XmlPrefix = "cmc", XmlElementName = "Code", XmlNamespace = "urn:alnonex" +
            ":Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Boolean")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.21.0", XmlPrefix = "cmc", XmlElementName = "Code", XmlNamespace = "urn:alnonex" +
            ":Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Boolean")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.22.0", XmlPrefix = "cmc", XmlElementName = "Code", XmlNamespace = "urn:alnonex" +
            ":Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Boolean")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.23.0", XmlPrefix = "cmc", XmlElementName = "Code", XmlNamespace = "urn:alnonex" +
            ":Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Boolean")]
        public string Code
        {
            // Returns the code as text, although its entries give the XML type name Boolean. The
            // description names two codes: 0 means for information, and 1 means for review,
            // analysis and taking measures. As XML Schema booleans, "0" reads as false and "1" as
            // true, so the two codes fit the declared type.
            get
            {
                return this.m_Code;
            }
            // Stores the code text without checking that it is one of the two described values.
            set
            {
                this.m_Code = value;
            }
        }
        /// <summary>
        /// Describes the decision in text placed at position 2, right after Code, and is required
        /// in all four mapped versions. Its length facets allow 1 to 500 characters, twice the
        /// 250-character limit used for the goods text arrays. For example, a 500-character text
        /// fits and a 501-character text exceeds MaxLength.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание решения")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.20.0", XmlPrefix = "cmc", XmlElementName = "Description", XmlNamespace = "urn:c" +
            "ustoms.ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.21.0", XmlPrefix = "cmc", XmlElementName = "Description", XmlNamespace = "urn:c" +
            "ustoms.ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.22.0", XmlPrefix = "cmc", XmlElementName = "Description", XmlNamespace = "urn:c" +
            "ustoms.ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.23.0", XmlPrefix = "cmc", XmlElementName = "Description", XmlNamespace = "urn:c" +
            "ustoms.ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "String")]
        [global::AlbModel.AlbMinLengthAttribute(MinLength=1)]
        [global::AlbModel.AlbMaxLengthAttribute(MaxLength=500)]
        public string Description
        {
            // Returns the stored text, which is null until it is set, since the class has no
            // initializer.
            get
            {
                return this.m_Description;
            }
            // Assigns the text unchanged. The setter does not enforce the 1 to 500 length facets.
            set
            {
                this.m_Description = value;
            }
        }
    }
    /// <summary>
    /// Describes one possible violation and is mapped only for 5.24.0 to 5.26.0, with 5.25.0
    /// reusing the 5.24.0 namespace. Its elements are ordered Number, DTNumber, GoodsDT, and all
    /// three are required. Each violation groups one or more goods rows, and each GoodsDTType_197
    /// row serializes with its own version-specific element set.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Возможное нарушение")]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.24.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.24.0", XmlName = null)]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.25.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.24.0", XmlName = null)]
    [global::AlbModel.AlbClassAttribute(AlbVersion = "5.26.0", XmlNamespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConcl" +
        "usion:5.26.0", XmlName = null)]
    public class ViolationType_217 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Номер по порядку
        /// </summary>
        private string m_Number;
        /// <summary>
        /// Номер ДТ
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
        /// <summary>
        /// Сведения о товарах ДТ
        /// </summary>
        private GoodsDTType_197[] m_GoodsDT;
        /// <summary>
        /// Номер по порядку
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер по порядку")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.24.0", XmlPrefix = "cmc", XmlElementName = "Number", XmlNamespace = "urn:customs.r" +
            "u:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Decimal")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.25.0", XmlPrefix = "cmc", XmlElementName = "Number", XmlNamespace = "urn:customs.r" +
            "u:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Decimal")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.26.0", XmlPrefix = "cmc", XmlElementName = "Number", XmlNamespace = "urn:customs.r" +
            "u:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", IsOptional = false, XmlSortPosition = 1, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeName = "Decimal")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(TotalDigits=5)]
        [global::AlbModel.AlbMinInclusiveFacetAttribute(MinInclusive="1")]
        public string Number
        {
            // Holds the ordinal as text, with the XML type name Decimal. The declared facets are
            // TotalDigits=5 and MinInclusive=1, so "1" through "99999" fit, "0" is below the
            // minimum and "100000" has six digits. No numbering is assigned here, so callers must
            // supply unique, ordered values themselves.
            get
            {
                return this.m_Number;
            }
            // Stores the ordinal text as given, with no parsing and no range or duplicate check.
            set
            {
                this.m_Number = value;
            }
        }
        /// <summary>
        /// Номер ДТ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер ДТ")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.24.0", XmlPrefix = "cmc", XmlElementName = "DTNumber", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.25.0", XmlPrefix = "cmc", XmlElementName = "DTNumber", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.26.0", XmlPrefix = "cmc", XmlElementName = "DTNumber", XmlNamespace = "urn:customs" +
            ".ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", IsOptional = false, XmlSortPosition = 2, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber
        {
            // Returns this violation's own GTDIDType_178 reference. It is a separate field from
            // the DTNumber in each nested goods row, and the two are never synchronised here.
            get
            {
                return this.m_DTNumber;
            }
            // Assigns the reference without copying it or checking for null.
            set
            {
                this.m_DTNumber = value;
            }
        }
        /// <summary>
        /// Сведения о товарах ДТ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах ДТ")]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.24.0", XmlPrefix = "cmc", XmlElementName = "GoodsDT", XmlNamespace = "urn:custo" +
            "ms.ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 3, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.25.0", XmlPrefix = "cmc", XmlElementName = "GoodsDT", XmlNamespace = "urn:custo" +
            "ms.ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", IsOptional = false, XmlSortPosition = 3, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute(AlbVersion = "5.26.0", XmlPrefix = "cmc", XmlElementName = "GoodsDT", XmlNamespace = "urn:custo" +
            "ms.ru:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", IsOptional = false, XmlSortPosition = 3, XmlAttributeKind = global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion.GoodsDTType_197[] GoodsDT
        {
            // Returns the array of goods rows under this violation. The element is required in
            // every mapped version, but the getter returns null until the array is set. For 5.24.0
            // and later, each row in the array maps the full six elements, including
            // AppendixIndicator.
            get
            {
                return this.m_GoodsDT;
            }
            // Keeps the caller's array reference, so rows added to or replaced in that array
            // afterwards show through the getter. Null elements and empty arrays are stored
            // without checks.
            set
            {
                this.m_GoodsDT = value;
            }
        }
    }
}
