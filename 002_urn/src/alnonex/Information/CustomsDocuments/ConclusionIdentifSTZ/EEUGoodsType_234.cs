/*
 * Holds one entry of EAEU goods used in making finished products as a plain data object. Each
 * public property only reads or writes its private backing field, and the accessors do no checks,
 * copies or conversions. Attributes on the class and on each property carry the schema facts for
 * every listed version: the namespace, the prefix, the element name and its position number, the
 * declared value type, and value facets such as digit counts, lengths or a pattern. Versions
 * sometimes share a namespace: 5.19.0 points to the 5.18.0 namespace, and 5.25.0 and 5.26.0 point
 * to the 5.24.0 one. Numeric values are held as strings tagged "Decimal", so their text is kept
 * exactly as it was set.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ
{
  /// <summary>
  /// Сведения о товарах ЕАЭС, использованных при изготовлении готовой продукции
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description("Сведения о товарах ЕАЭС, использованных при изготовлении готовой продукции")]
  [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
  [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
  [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null)]
  [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null)]
  [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null)]
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null)]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
  public class EEUGoodsType_234 : AlbModelBase
  {

    /// <summary>
    /// Backing text for Position, element 1. The property is tagged Decimal with at most 3 total
    /// digits and a minimum of 0, so valid whole values run from 0 to 999, for example "12";
    /// nothing in this class parses or checks the text.
    /// </summary>
    private string m_Position;

    /// <summary>
    /// Backing array for GoodsDescription, element 2. The setter stores the reference it is given,
    /// so later changes to the caller's array show through this object, and null is accepted.
    /// </summary>
    private string[] m_GoodsDescription;

    /// <summary>
    /// Backing text for GoodsTNVEDCode, element 3. The DataAnnotations pattern on the property
    /// allows 4 to 10 digits only, and RegularExpressionAttribute must match the whole string. So
    /// "8471" passes, while "847" (too short) or "84-71" (has a dash) fail. A null or empty value
    /// passes that attribute.
    /// </summary>
    private string m_GoodsTNVEDCode;

    /// <summary>
    /// Array of a type from the common aggregate namespace, element 4. Its AlbProperty entries pass
    /// a null type name, unlike the string-backed members, which name String, String[] or Decimal.
    /// </summary>
    private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;

    /// <summary>
    /// Array of confirming documents, element 5, of a type from this same namespace. It is stored
    /// by reference with no checks on its items.
    /// </summary>
    private ConfirmDocType_53[] m_ConfirmDoc;

    /// <summary>
    /// Weight text in kilograms, element 6. The facets set a minimum of 0 and at most 24 total
    /// digits, up to 6 of them after the point, which leaves 18 before it. For example, "1250.125"
    /// fits, but "0.1234567" has 7 fraction digits and does not.
    /// </summary>
    private string m_GoodsWeight;

    /// <summary>
    /// Quantities in a supplementary unit, element 7, typed from the common aggregate namespace. It
    /// is an array, so several quantity entries can be held together.
    /// </summary>
    private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;

    /// <summary>
    /// Backing array for TechID, the last element, number 8. The property carries length facets of
    /// 1 and 50.
    /// </summary>
    private string[] m_TechID;

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер позиции")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.18.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // The element numbers 1 to 8 in the AlbProperty entries follow the order of the
            // properties in this class. Any reordering or insertion should keep these numbers
            // consistent across all nine version entries.
            get
            {
                // Returns the stored text unchanged. No default is supplied, so an unset position
                // reads as null.
                return this.m_Position;
            }
            set
            {
                // Stores the value without parsing it, so text such as "1000", which breaks the
                // 3-digit facet, or "abc" is still accepted here.
                this.m_Position = value;
            }
        }

        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.Description("Наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.18.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            get
            {
                // Returns the same array instance that is held, not a copy. Writing into an
                // element through the returned array changes this object.
                return this.m_GoodsDescription;
            }
            set
            {
                // Accepts any array, including an empty one or null. Per-item lengths are not
                // enforced in this setter.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [AlbProperty("5.18.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            get
            {
                // Returns the code text exactly as stored, including any leading zeros such as
                // "0101", which a numeric type would drop.
                return this.m_GoodsTNVEDCode;
            }
            set
            {
                // The digit pattern is only an attribute, so this assignment accepts any string.
                // The pattern takes effect only when DataAnnotations validation is run over the
                // object.
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Идентификационные признаки товара 
        /// </summary>
        [System.ComponentModel.Description("Идентификационные признаки товара ")]
        [AlbProperty("5.18.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation
        {
            get
            {
                // Returns the held array reference, or null when nothing was set.
                return this.m_GoodsGroupInformation;
            }
            set
            {
                // Replaces the whole array reference. To add one item, a caller must build a new
                // array that includes the old items and assign it.
                this.m_GoodsGroupInformation = value;
            }
        }

        /// <summary>
        /// Документ, подтверждающий статус товара как товара ЕАЭС 
        /// </summary>
        [System.ComponentModel.Description("Документ, подтверждающий статус товара как товара ЕАЭС ")]
        [AlbProperty("5.18.0", "ci_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ci_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ci_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ci_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ci_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ci_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ci_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ci_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ci_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ConfirmDocType_53[] ConfirmDoc
        {
            get
            {
                // Returns the stored reference to the confirming documents without copying it.
                return this.m_ConfirmDoc;
            }
            set
            {
                // Stores the array as given. Null items inside it are not filtered out here.
                this.m_ConfirmDoc = value;
            }
        }

        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [System.ComponentModel.Description("Вес товара (кг)")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.18.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeight
        {
            get
            {
                // Returns the weight text as set, such as "0.500", with trailing zeros kept
                // because no numeric conversion happens.
                return this.m_GoodsWeight;
            }
            set
            {
                // Accepts any text. A negative value such as "-1" breaks the minimum-0 facet but
                // is still stored.
                this.m_GoodsWeight = value;
            }
        }

        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
        [AlbProperty("5.18.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            get
            {
                // Returns the held quantity array reference unchanged.
                return this.m_GoodsQuantity;
            }
            set
            {
                // Stores the reference as given, so the object and the caller share one array
                // after assignment.
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [System.ComponentModel.Description("Технические идентификаторы")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.18.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID
        {
            get
            {
                // Returns the same array instance that is held. An empty array and null stay
                // distinct, because the getter never normalizes one into the other.
                return this.m_TechID;
            }
            set
            {
                // Stores the value without applying the 1-to-50 length facets. A 60-character
                // identifier or an empty string in the array is accepted at this point.
                this.m_TechID = value;
            }
        }
  }
}
