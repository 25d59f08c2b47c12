/*
 * Holds one goods entry of the ESADoutP customs document as plain data, with no behaviour of its
 * own beyond storing values. Each public property wraps one private field, and its attribute list
 * maps it, for each listed schema version, to an XML element name, a namespace, an integer slot
 * and a value type name. The class-level attributes do the same for the class, and several
 * versions reuse an earlier namespace; for example, 5.9.1 points at the 5.9.0 namespace and 5.18.0
 * at the 5.17.0 one. Nothing in the accessors checks values. The digit, minimum and length facets
 * are only metadata for whatever code reads the attributes, so the setters can be called in any
 * order and with any content.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [System.ComponentModel.Description("Сведения о товарах")]
    [System.Serializable]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    public partial class ESADoutGoodsPType_209 : LorvaVelBase
    {
        #region Свойства
        // Backing field for GoodsNumeric. It stays null until the setter runs, so a fresh instance
        // reports no number. In the mapping list below, the third argument and element name are
        // the same for every version, while the namespace advances separately from the class
        // namespaces. For example, class version 5.13.4 uses the ESADoutP 5.13.4 namespace but
        // maps this element to the aggregate-types 5.12.0 namespace, and 5.19.0 likewise maps here
        // to 5.17.0. The integer argument is 1 in every version listed.
        private string m_GoodsNumeric;
        /// <summary>
        /// Порядковый номер декларируемого товара / номер товара по списку/ номер корректируемого товара. Гр.32
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер декларируемого товара / номер товара по списку/ номер корректируемого товара. Гр.32")]
        public string GoodsNumeric
        {
            // Returns the stored text unchanged, or null if nothing has been assigned yet.
            get { return m_GoodsNumeric; }
            // Stores the string exactly as given, with no parsing or trimming, even though the
            // mapping names the Decimal type. A three-digit value such as 999 satisfies the
            // TotalDigits facet and 1000 does not, and "-1" falls below the MinInclusive facet of
            // 0. The setter still accepts all three, so any check depends on a caller reading
            // those attributes.
            set { m_GoodsNumeric = value; }
        }
        // Backing field for ListNumeric, null until set. Unlike the other properties here, it is
        // mapped only for versions 5.8.0 through 5.14.5 and has no mapping entry from 5.15.0
        // onward. In exactly those later versions, the integer argument of GoodFeatures and
        // GoodsDescription is one lower than before, so the integers stay consecutive: 1, 2, 3, 4
        // up to 5.14.5, then 1, 2, 3 afterwards.
        private string m_ListNumeric;
        /// <summary>
        /// Номер товара в списке. Для РК
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Номер товара в списке. Для РК")]
        public string ListNumeric
        {
            // Returns the stored text or null. The value can still be read on an instance built
            // for a later version; the mapping list simply has no entry for those versions.
            get { return m_ListNumeric; }
            // Stores the value as given, with no check against the three-digit and zero-minimum
            // facets. Setting it does not affect any other property.
            set { m_ListNumeric = value; }
        }
        // Backing field for GoodFeatures, null until set. The DataAnnotations StringLength(3)
        // attribute caps the text at three characters when a validator runs over the object: a
        // three-character value passes and a four-character one fails. The attribute does nothing
        // on assignment. The integer argument in the mapping is 3 for versions up to 5.14.5 and 2
        // from 5.15.0, following the removal of the ListNumeric entry.
        private string m_GoodFeatures;
        /// <summary>
        /// МПО (при декларировании товаров, пересылаемых в международных почтовых отправлениях). ЭКГ (при декларировании экспресс-грузов). Гр.32, 2-й подраздел ДТ
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [WelvavioProperty("5.8.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("МПО (при декларировании товаров, пересылаемых в международных почтовых отправлениях). ЭКГ (при декларировании экспресс-грузов). Гр.32, 2-й подраздел ДТ")]
        public string GoodFeatures
        {
            // Returns the stored text or null. No default code is substituted when nothing is set.
            get { return m_GoodFeatures; }
            // Assigns the value directly. Exceeding three characters is not rejected here; only a
            // separate DataAnnotations validation pass would report it.
            set { m_GoodFeatures = value; }
        }
        // Backing array for GoodsDescription. It is null until set and is never replaced with an
        // empty array by this class. The mapping type is String[], so the element holds several
        // strings rather than one. The length facets 1 and 250 are attached to the property as
        // metadata only. The integer argument moves from 4 to 3 at version 5.15.0, for the same
        // reason as GoodFeatures.
        private string[] m_GoodsDescription;
        /// <summary>
        /// Наименование (торговое, коммерческое или иное традиционное наименование) товаров/ «Товары согласно прилагаемому Списку». Гр.31 первый подраздел
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.8.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Наименование (торговое, коммерческое или иное традиционное наименование) товаров/ «Товары согласно прилагаемому Списку». Гр.31 первый подраздел")]
        public string[] GoodsDescription
        {
            // Returns the same array object that was stored, not a copy, so a caller that edits an
            // element of the returned array changes what this instance holds.
            get { return m_GoodsDescription; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through this property. Null and empty arrays are both accepted without error.
            set { m_GoodsDescription = value; }
        }
        // Remaining backing fields of the goods entry. Unlike the fields above, this part of the
        // class declares no accessor or mapping attributes for them. Because the class carries
        // System.Serializable, field-based runtime serializers include them along with the others.
        private string m_GrossWeightQuantity;
        // Net weight kept as text like the gross weight above. No conversion or unit handling
        // happens in this class.
        private string m_NetWeightQuantity;
        // A second net weight value, stored independently of m_NetWeightQuantity. Neither field is
        // derived from the other.
        private string m_NetWeightQuantity2;
        // Amount stored as a string, so its precision and format are whatever the assigned text
        // contains.
        private string m_InvoicedCost;
        // Another amount stored as text. It is not computed from m_InvoicedCost or any other field
        // here.
        private string m_CustomsCost;
        // Text amount kept separately from the two cost fields above. No relation between the
        // three is enforced in this class.
        private string m_StatisticalCost;
        // Code stored as raw text, with no length or digit checks in this class.
        private string m_GoodsTNVEDCode;
        // Country code text, null until assigned.
        private string m_OriginCountryCode;
        // Country name text, held separately from m_OriginCountryCode. Nothing here keeps the code
        // and the name consistent with each other.
        private string m_OriginCountryName;
        // Indicator stored as a string rather than a bool or enum, so any text can be held.
        private string m_CountryCodeIndicator;
        // Text value with no constraint applied in this class.
        private string m_Preferencii;
        // Destination country code text, null until assigned.
        private string m_DestinationCountryCode;
        // Indicator kept as text, independent of the cost fields it sits beside.
        private string m_ConformityStatCostIndicator;
        // Method value stored as text, with no validation here.
        private string m_CustomsCostCorrectMethod;
        // Currency code text. It is separate from m_InvoicedCurrencyCode further down, and nothing
        // links the two.
        private string m_InvoiceCostCurCode;
        // Additional code text, stored apart from m_GoodsTNVEDCode.
        private string m_GoodsAddTNVEDCode;
        // Array of nested group-description objects from the CUESADCommonAggregateTypesCust
        // namespace. It is null until assigned, and it can hold any number of entries.
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] m_GoodsGroupDescription;
        // Single nested container object of a type in this same namespace, null until assigned.
        private ContainerType_130 m_Container;
        // Single nested packaging object from the aggregate-types namespace, held by reference.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 m_ESADGoodsPackaging;
        // Single nested quantity object from the CommonAggregateTypes namespace, a different
        // namespace from most other nested types here.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        // Single nested quota object, null until assigned.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsQuotaType_251 m_ESADGoodsQuota;
        // Single nested customs-procedure object, held by reference like the other nested objects.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADCustomsProcedureType_134 m_ESADCustomsProcedure;
        // Array of presented-document entries whose type is declared in this same namespace. It
        // can be null or hold any number of items.
        private ESADoutPresentedDocumentPType_249[] m_ESADoutPresentedDocumentP;
        // Array of payment-calculation entries, null until assigned.
        private CustomsPaymentCalcPType_145[] m_CustomsPaymentCalcP;
        // Currency code text stored independently of m_InvoiceCostCurCode.
        private string m_InvoicedCurrencyCode;
        // Quantity kept as text, so no numeric range applies here.
        private string m_InvoicedCurrencyQuantity;
        // Rate kept as text. Nothing here multiplies it with m_InvoicedCurrencyQuantity or any
        // cost field to derive a value.
        private string m_InvoicedCurrencyRate;
        // Amount stored as text and not computed from the other cost fields.
        private string m_TotalStatisticValueAmount;
        // Date kept as a string rather than a DateTime, so its format is exactly what was assigned
        // and nothing parses it in this class.
        private string m_InvoicedCurrencyDate;
        #endregion
    }
}
