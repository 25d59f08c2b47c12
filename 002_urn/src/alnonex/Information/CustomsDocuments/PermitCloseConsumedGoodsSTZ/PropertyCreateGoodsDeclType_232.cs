/*
 * Holds one goods entry as six values: a registration-number object, a customs-document object,
 * two numeric values kept as strings, an array of supplementary-quantity records and an array of
 * string identifiers. The class has no logic of its own beyond storing and returning these values.
 * Attributes on the class and on each property map every supported schema version to an XML
 * namespace, an element name under the "pccg_stz" prefix and a position number. Each private field
 * is read and written only through its own property, so no call order is needed and an unset
 * property simply reads back as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
    using urn.alnonex.CommonAggregateTypes;
    using LorvaVel;
    using System.Xml;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using urn.alnonex.CUESADCommonAggregateTypesCust;
    
    
    /// <summary>
    /// Each WelvavioClass line maps one schema version to the XML namespace that version writes.
    /// Versions do not always get their own namespace: 5.19.0 reuses the 5.18.0 namespace, and
    /// 5.25.0 and 5.26.0 reuse the 5.24.0 one. When adding a version, copy the namespace the schema
    /// actually declares rather than the version number, and add a matching WelvavioProperty line
    /// to every property below.
    /// </summary>
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0")]
    [Description("Сведения о товарах, помещенных под СТЗ, потребленных при создании объекта недвижимости (по ДТ)")]
    [System.Serializable()]
    public class PropertyCreateGoodsDeclType_232 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for DeclRegNum. Like every field here it starts as null and is touched
        /// only by its property's accessors.
        /// </summary>
        private GTDIDType_178 m_DeclRegNum;
        
        /// <summary>
        /// Backing field for CustomsDoc, holding a reference to a DocumentBaseType_214 object, or
        /// null until assigned.
        /// </summary>
        private DocumentBaseType_214 m_CustomsDoc;
        
        /// <summary>
        /// Backing field for GoodsNumber. It is a string rather than a number, so the digit facets
        /// on the property are the only place its numeric limits are written down.
        /// </summary>
        private string m_GoodsNumber;
        
        /// <summary>
        /// Backing field for GoodsWeightQuantity, also kept as text, so any precision in the
        /// assigned string is held exactly as given.
        /// </summary>
        private string m_GoodsWeightQuantity;
        
        /// <summary>
        /// Backing field for GoodsQuantity; it holds whatever array reference was assigned,
        /// including null or an empty array.
        /// </summary>
        private SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Backing field for TechID, holding the assigned string array by reference.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// Every WelvavioProperty line carries the version, the "pccg_stz" prefix, the element
        /// name, the namespace, a false flag, a position number and the element kind. The position
        /// number runs 1 to 6 across the six properties in declaration order and is the same in all
        /// nine versions. A new property needs its own line for each version, with a number placed
        /// in that sequence.
        /// </summary>
        [WelvavioProperty("5.18.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "pccg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер ДТ")]
        public GTDIDType_178 DeclRegNum
        {
            // The setter stores the value as given, with no null or format check. Any rules on
            // content are left to the facets and to whatever reads the Welvavio attributes.
            set
            {
                this.m_DeclRegNum = value;
            }
            // Returns the stored reference unchanged, or null if the property was never set.
            get
            {
                return this.m_DeclRegNum;
            }
        }
        
        /// <summary>
        /// Same nine-version layout as DeclRegNum, with position number 2. No facet attributes sit
        /// on this property, so any rules for the document come from DocumentBaseType_214 itself.
        /// </summary>
        [WelvavioProperty("5.18.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "pccg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Таможенный документ, на основании которого товар учитывался таможенным органом")]
        public DocumentBaseType_214 CustomsDoc
        {
            // Stores the reference as given; assigning null clears the document.
            set
            {
                this.m_CustomsDoc = value;
            }
            get
            {
                // Returns the same object that was stored, so changes made to it through the
                // returned reference also show up in this instance.
                return this.m_CustomsDoc;
            }
        }
        
        /// <summary>
        /// These lines add a "Decimal" argument that the first two properties lack, marking the
        /// string as carrying a decimal value. The facets below allow values from 0 with at most 3
        /// digits in total: "125" has 3 digits and fits, while "1000" has 4 and does not.
        /// </summary>
        [WelvavioProperty("5.18.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pccg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Номер товара")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        public string GoodsNumber
        {
            // The setter enforces neither facet. "-5" or "1000" is stored just like "125", so
            // anything that checks the facets must read the attributes separately.
            set
            {
                this.m_GoodsNumber = value;
            }
            get
            {
                // Returns the stored text exactly as assigned, with no parsing or formatting.
                return this.m_GoodsNumber;
            }
        }
        
        /// <summary>
        /// The facets allow a value of 0 or more with at most 24 digits, 6 of them after the
        /// decimal point, which leaves at most 18 before it. For example, "12.5" uses 3 digits with
        /// 1 fractional digit and fits, while "0.1234567" has 7 fractional digits and breaks the
        /// 6-digit limit.
        /// </summary>
        [WelvavioProperty("5.18.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Вес товара (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        public string GoodsWeightQuantity
        {
            // Stores the string without checking it against the three facets. A value with too
            // many fractional digits is kept as it is, not rounded.
            set
            {
                this.m_GoodsWeightQuantity = value;
            }
            get
            {
                // Returns the text as stored; no conversion to a number happens here.
                return this.m_GoodsWeightQuantity;
            }
        }
        
        /// <summary>
        /// Position number 5. Unlike TechID, these lines give no extra type argument, even though
        /// the property is an array.
        /// </summary>
        [WelvavioProperty("5.18.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Количество товара в дополнительной единице измерения")]
        public SupplementaryQuantityType_223[] GoodsQuantity
        {
            set
            {
                // Assignment keeps the caller's array reference and makes no copy, so later edits
                // to that array by the caller change what this object holds.
                this.m_GoodsQuantity = value;
            }
            get
            {
                // Returns the stored array itself, so a caller that replaces an element changes
                // this object's data too.
                return this.m_GoodsQuantity;
            }
        }
        
        /// <summary>
        /// These lines end with a "String[]" argument, marking the property as a string array, and
        /// take the last position number, 6.
        /// </summary>
        [WelvavioProperty("5.18.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Технические идентификаторы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string[] TechID
        {
            // Like the other setters, this one checks neither the declared minimum length of 1 nor
            // the maximum of 50, and it accepts null or an empty array.
            set
            {
                // Keeps the assigned array by reference; no copy is made.
                this.m_TechID = value;
            }
            get
            {
                // Returns the same array that was assigned, or null if nothing was.
                return this.m_TechID;
            }
        }
    }
}
