/*
 * Holds one entry about goods consumed during research and tests as a plain data record. Its eight
 * properties are mapped by attributes to XML elements for schema versions 5.18.0 through 5.26.0.
 * Every property wraps a private field with a pass-through getter and setter, so values are kept
 * exactly as assigned and no accessor checks them. The digit, length, range and pattern limits
 * exist only as declared attributes, for whatever code reads them. Numeric values such as the
 * position and the weight are held as strings, which keeps their decimal text exactly as written.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;

using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ
{
    #region Ñâåäåíèÿ î òîâàðàõ, ïîìåùåííûõ ïîä ÑÒÇ, ïîòðåáëåííûõ ïðè ïðîâåäåíèè èññëåäîâàíèé, èñïûòàíèé
    /// <summary>
    /// The class and every property carry the same nine versions with the same namespace pairing:
    /// 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. Adding a
    /// version means adding one entry here and one on each of the eight properties, or the lists
    /// fall out of step.
    /// </summary>
    [Description("Сведения о товарах, помещенных под СТЗ, потребленных при проведении исследований, испытаний")]
    [Serializable]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
     public class ResearchGoodsSTZType_178 : LorvaVelBase
    {string m_Position;

        /// <summary>
        /// Holds the description lines. It is null until the setter is called, and an assigned
        /// array is kept by reference, not copied.
        /// </summary>
        string[] m_GoodsDescription;

        /// <summary>
        /// Kept as text rather than a number so that leading zeros survive. For example,
        /// "0101210000" keeps its first zero, which a numeric type would drop.
        /// </summary>
        string m_GoodsTNVEDCode;

        /// <summary>
        /// Stores whatever array reference the setter received. Null means no declaration entries
        /// were set.
        /// </summary>
        GoodsDeclType_158[] m_ResearchGoodsDecl;

        /// <summary>
        /// Kept as text so that the decimal form stays exact. For example, "1.500000" keeps all six
        /// fractional digits instead of being reduced to 1.5.
        /// </summary>
        string m_GoodsWeightQuantity;

        /// <summary>
        /// Stores the quantity entries as a reference to the caller's array. It is null until
        /// assigned.
        /// </summary>
        SupplementaryQuantityType_223[] m_GoodsQuantity;

        /// <summary>
        /// Stores the accounting document entries as given. It is null until assigned.
        /// </summary>
        AccountDocType_185[] m_AccountDoc;

        /// <summary>
        /// Stores the identifier strings. Each one is declared by the property attributes to be 1
        /// to 50 characters long.
        /// </summary>
        string[] m_TechID;

        /// <summary>
        /// Every mapping entry gives "Decimal" as the value kind and 1 as the position number, the
        /// lowest of the 1 to 8 that the eight properties use in declaration order. The facets
        /// below allow at most three digits and a minimum of 0. So "999" fits, but "1000" has four
        /// digits and "-1" is below the minimum.
        /// </summary>
        [Description("Порядковый номер позиции")]
        [AlbProperty("5.18.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
 [AlbMinInclusiveFacet("0")]
        public string Position
        {
          // Returns null until a value has been assigned, because the field starts with the
          // default value for a string.
          get
          {
            // Gives back the stored text unchanged, with no parsing or trimming.
            return m_Position;
          }
          // Nothing is checked here, so "1000" or "abc" is stored as-is even though the facets
          // above reject them. Any check has to come from code that reads the attributes.
          set
          {
            // Overwrites any earlier value. Assigning null clears the position.
            m_Position = value;
          }
        }[Description("Наименование товара")]
        [AlbProperty("5.18.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] GoodsDescription
        {
          // Each element is declared by the attributes to be between 1 and 250 characters long.
          // The "String[]" value kind in the mapping marks this element as repeating.
          get
          {
            // Returns the stored array itself, so changing its elements through this reference
            // also changes this object's data.
            return m_GoodsDescription;
          }
          // The setter neither copies nor checks the array. Empty arrays, null elements and
          // strings longer than 250 characters are all accepted.
          set
          {
            // Keeps the caller's reference, so the caller's later edits to that array show up here
            // too.
            m_GoodsDescription = value;
          }
        }[Description("Код товара по ТН ВЭД ЕАЭС")]
        [AlbProperty("5.18.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{4,10}")]
        public string GoodsTNVEDCode
        {
          // RegularExpressionAttribute requires the whole value to match, not just part of it. For
          // example, "84713000" (8 digits) passes, while "847" (3 digits) and "84713000001" (11
          // digits) fail. This attribute treats null and empty values as valid.
          get
          {
            // Returns the raw code. No pattern check is run on reading.
            return m_GoodsTNVEDCode;
          }
          // The pattern is not applied here. It only takes effect when a validator such as
          // Validator.TryValidateObject is run over the object with property validation turned on.
          set
          {
            // Stores the code as given, including any spaces or letters a caller passes in.
            m_GoodsTNVEDCode = value;
          }
        }[Description("Сведения о товаре по ДТ ")]
        [AlbProperty("5.18.0", "accg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "accg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "accg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "accg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "accg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "accg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "accg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "accg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "accg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclType_158[] ResearchGoodsDecl
        {
          // Unlike the text properties, each mapping entry here has a null value kind, matching
          // the fact that this property holds GoodsDeclType_158 objects rather than a simple
          // value. Its position number is 4.
          get
          {
            // Returns the stored array reference. It is null if nothing was set.
            return m_ResearchGoodsDecl;
          }
          // Accepts any array, including an empty one or one with null elements.
          set
          {
            // Shares the array with the caller rather than copying it.
            m_ResearchGoodsDecl = value;
          }
        }[Description("Вес товара (кг)")]
        [AlbProperty("5.18.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(6)]
 [AlbTotalDigitsFacet(24)]
 [AlbMinInclusiveFacet("0")]
        public string GoodsWeightQuantity
        {
          // The facets allow at most six fractional digits and 24 digits in total, so up to 18
          // digits before the point, and no value below 0. For example, "12.5" fits, while
          // "0.1234567" has seven fractional digits and exceeds the limit.
          get
          {
            // Returns the stored text. A reader that needs a number has to parse it itself.
            return m_GoodsWeightQuantity;
          }
          // Values that break the facets, such as "-3" or "1,5", are stored without complaint.
          set
          {
            // Replaces the previous weight text. Assigning null removes it.
            m_GoodsWeightQuantity = value;
          }
        }[Description("Количество товара")]
        [AlbProperty("5.18.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public SupplementaryQuantityType_223[] GoodsQuantity
        {
          // Holds SupplementaryQuantityType_223 entries. Like the other complex properties, its
          // mapping entries have a null value kind. Its position number is 6.
          get
          {
            // Returns the array reference directly, so edits made through it change this object.
            return m_GoodsQuantity;
          }
          // No count or content check is made. An empty array and null are both accepted.
          set
          {
            // Keeps the caller's array instance.
            m_GoodsQuantity = value;
          }
        }[Description("Сведения о документах бухгалтерского учета")]
        [AlbProperty("5.18.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public AccountDocType_185[] AccountDoc
        {
          // Holds AccountDocType_185 entries with position number 7. The mapping entries follow
          // the same version-to-namespace pairing as the other properties.
          get
          {
            // Returns the stored reference. It is null until assigned.
            return m_AccountDoc;
          }
          // Accepts any array as given, including null.
          set
          {
            // Stores the reference without copying it.
            m_AccountDoc = value;
          }
        }[Description("Технические идентификаторы")]
        [AlbProperty("5.18.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string[] TechID
        {
          // The last mapped property, with position number 8. Its "String[]" value kind marks a
          // repeating text element, and each element is declared by the attributes to be 1 to 50
          // characters long.
          get
          {
            // Returns the same array instance that was assigned, so changes made by the caller are
            // visible here.
            return m_TechID;
          }
          // The length attributes are not checked here. An empty string or a 60-character
          // identifier is stored as-is.
          set
          {
            // Keeps the caller's reference. Assigning null clears all identifiers.
            m_TechID = value;
          }
        }
    }
#endregion
}
