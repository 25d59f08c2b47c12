/*
 * Holds one record of foreign goods as nine plain properties. Each property is backed by a private
 * field: its getter returns the field and its setter stores the given value unchanged. None of the
 * accessors validates, converts or copies anything. The digit, pattern, length and minimum limits
 * exist only as attributes on the properties, next to the WelvavioProperty lines that give each
 * property a name equal to its own, the ai_stz string, a namespace per schema version and a type
 * string. The fields share no state and the accessors can be called in any order; a property that
 * was never set reads as null.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.CUESADCommonAggregateTypesCust;
namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ
{
    /// <remarks>
    /// Сведения об иностранных товаах, помещенные под СТЗ, использованные при изготовлении готовой продукции
    /// </remarks>
    [Serializable]
    [Description("Сведения об иностранных товаах, помещенные под СТЗ, использованные при изготовлении готовой продукции")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    public class ForeignGoodsType_236 : LorvaVelBase
    {
        /// <summary>
        /// Every property in this class repeats the same version-to-namespace mapping. Version
        /// 5.19.0 writes into the 5.18.0 namespace, and 5.25.0 and 5.26.0 write into the 5.24.0
        /// namespace. A new schema version needs a WelvavioProperty line on every property, or that
        /// property has no mapping for it. Position is held as a string but typed "Decimal" in XML,
        /// with at most 3 total digits and a minimum of 0, so valid values run from 0 to 999. For
        /// example, "12" fits, while "1000" and "-1" do not.
        /// </summary>
        private string m_Position;
        /// <remarks>
        /// Порядковый номер позиции
        /// </remarks>
        [Description("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.18.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Returns the raw text. The "Decimal" type string does not change what is stored, so
            // "007" and "7" stay two different strings on this object even though they name the
            // same number.
            get
            {
                // A null here means Position was never assigned or was set to null; this class
                // gives no default value.
                return this.m_Position;
            }
            // Stores any string, including "1000", "-1" or "abc". Nothing in this setter compares
            // the value with the TotalDigits or MinInclusive facets above, so out-of-range text is
            // kept until something reads those attributes.
            set
            {
                this.m_Position = value;
            }
        }
        /// <summary>
        /// The MinLength 1 and MaxLength 250 facets sit on a string[] property, and its
        /// WelvavioProperty lines carry the type string "String[]" where Position carries
        /// "Decimal". The setter keeps any array as given: null, an empty array, or one holding
        /// strings longer than 250 characters. Whatever enforces these limits has to read the
        /// attributes.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <remarks>
        /// Наименование товара
        /// </remarks>
        [Description("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the stored array itself, not a copy. A caller that writes
            // GoodsDescription[0] = "x" changes this object's data without going through the
            // setter.
            get
            {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference, because arrays are reference types. Later edits
            // the caller makes to that same array show up here too, and the reverse also holds.
            set
            {
                this.m_GoodsDescription = value;
            }
        }
        /// <summary>
        /// RegularExpression from System.ComponentModel.DataAnnotations counts a value as valid
        /// only when the match covers the whole string. So "\d{4,10}" accepts 4 to 10 digits and
        /// nothing else. For example, "8471" and "8471300000" pass, while "847" (3 digits),
        /// "84713000001" (11 digits) and "8471 30" (a space) fail. The same attribute treats null
        /// and an empty string as valid, so an absent code passes it. Without
        /// RegexOptions.ECMAScript, which this attribute does not set, \d also matches non-ASCII
        /// Unicode digits.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <remarks>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </remarks>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression(@"\d{4,10}")]
        [WelvavioProperty("5.18.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Returns the text as stored. No trimming or digit check happens here, so a value that
            // breaks the pattern reads back unchanged.
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            // Accepts any string, including one that breaks the pattern. Any validation run
            // against the attributes sees the value only after it is already stored.
            set
            {
                this.m_GoodsTNVEDCode = value;
            }
        }
        /// <summary>
        /// Unlike the string properties, this property and the other arrays of types here pass
        /// (string)null as the last WelvavioProperty argument instead of a type string. They also
        /// declare no facet attributes of their own.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        /// <remarks>
        /// Идентификационные признаки товара 
        /// </remarks>
        [Description("Идентификационные признаки товара ")]
        [WelvavioProperty("5.18.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation
        {
            // Returns the same array instance, whose elements are shared objects. Changing a
            // property on an element changes the data this record holds.
            get
            {
                return this.m_GoodsGroupInformation;
            }
            // Any array is kept, including null or an empty one. A null array and an empty array
            // stay two distinct values on this object.
            set
            {
                this.m_GoodsGroupInformation = value;
            }
        }
        /// <summary>
        /// The element type is written without a namespace, unlike the other array types in this
        /// class. C# looks for it first in the enclosing namespace and then through the using
        /// directives. If it is not declared in the enclosing namespace, a same-named type in both
        /// imported namespaces makes the reference ambiguous and the file no longer compiles.
        /// </summary>
        private DeclnfoType_73[] m_GoodsDeclaration;
        /// <remarks>
        /// Сведения о ДТ
        /// </remarks>
        [Description("Сведения о ДТ")]
        [WelvavioProperty("5.18.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ai_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DeclnfoType_73[] GoodsDeclaration
        {
            // Returns the stored reference as is, with the same sharing as the other array
            // getters.
            get
            {
                return this.m_GoodsDeclaration;
            }
            // Stores the array without looking at its length or contents.
            set
            {
                this.m_GoodsDeclaration = value;
            }
        }
        /// <summary>
        /// The integer just before the attribute kind rises by one per property, from 1 on Position
        /// to 9 on TechID. That follows declaration order and is identical across all nine
        /// versions. The boolean before each property's name and namespace is false on every
        /// property. A property inserted between two others would need its own number, and the
        /// later ones would need to shift to keep that pattern.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AccountDoc;
        /// <remarks>
        /// Документы, подтверждающие права владения
        /// </remarks>
        [Description("Документы, подтверждающие права владения")]
        [WelvavioProperty("5.18.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AccountDoc
        {
            // Returns the shared array, or null when nothing was assigned.
            get
            {
                return this.m_AccountDoc;
            }
            // Keeps the caller's array reference unchanged.
            set
            {
                this.m_AccountDoc = value;
            }
        }
        /// <summary>
        /// TotalDigits 24 with FractionDigits 6 leaves at most 18 digits before the decimal point,
        /// and MinInclusive 0 rules out negatives. For example, "1250.5" has 5 digits, 1 of them
        /// after the point, and fits. "0.0000001" has 7 fraction digits and fails, and "-0.5" fails
        /// the minimum. Because the value is a string, this class never parses it, so a comma used
        /// as a decimal separator is kept exactly as given.
        /// </summary>
        private string m_GoodsWeight;
        /// <remarks>
        /// Вес товара (кг)
        /// </remarks>
        [Description("Вес товара (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.18.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeight
        {
            // Returns the weight text exactly as it was set, with no number formatting applied.
            get
            {
                return this.m_GoodsWeight;
            }
            // Stores the text without parsing it, so a malformed number such as "12..5" is kept
            // until something checks the facets.
            set
            {
                this.m_GoodsWeight = value;
            }
        }
        /// <summary>
        /// Like the other arrays of types here, this property has no facets and a null last
        /// WelvavioProperty argument. The quantities are held as objects of the referenced type
        /// rather than as strings.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        /// <remarks>
        /// Количество товара в дополнительной единице измерения
        /// </remarks>
        [Description("Количество товара в дополнительной единице измерения")]
        [WelvavioProperty("5.18.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            // Returns the stored array reference, so changes to its elements go straight into this
            // record.
            get
            {
                return this.m_GoodsQuantity;
            }
            // Stores the array as given, whether it is null, empty or full.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        /// <summary>
        /// Declares MinLength 1 and MaxLength 50 the same way GoodsDescription declares 1 and 250,
        /// and carries the last ordinal, 9. The setter checks neither limit.
        /// </summary>
        private string[] m_TechID;
        /// <remarks>
        /// Технические идентификаторы
        /// </remarks>
        [Description("Технические идентификаторы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.18.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID
        {
            // Returns the shared array. Replacing an element through it bypasses the setter.
            get
            {
                return this.m_TechID;
            }
            // Keeps the caller's array reference. As with every setter in this class, no facet,
            // length or null check runs here.
            set
            {
                this.m_TechID = value;
            }
        }
    }
}
