/*
 * Holds one entry describing finished products or goods made from foreign goods placed under the
 * STZ procedure, with ownership passed from one resident to another, per the class description.
 * The entry carries nine independent properties: a position number, name lines, a commodity code,
 * identifying features, ownership documents, weight, extra-unit quantities, the STZ goods consumed
 * and technical identifiers. Each property is only a getter and setter over its own private field,
 * so the properties share no state and can be set in any order. The attributes pair each format
 * version from 5.18.0 to 5.26.0 with a namespace string, an element name under the ci_stz prefix
 * and a type hint. None of the declared limits are checked here.
 */
namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ {
    
    
    /// <summary>
    /// Nine AlbClass entries cover versions 5.18.0 through 5.26.0, but only six distinct namespace
    /// strings appear. Version 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the
    /// 5.24.0 namespace. Every property below repeats the same version-to-namespace pairing, so a
    /// new version added here needs a matching AlbProperty line on all nine properties. The
    /// Serializable attribute lets the standard .NET serialization machinery handle the private
    /// fields.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о готовой продукции или товарах, изготовленных (полученных) из иностран" +
        "ных товаров, помещенных под таможенную процедуру СТЗ, используемых для получени" +
        "я готовой продукции, права владения которыми были переданы резиденту иным резид" +
        "ентом ")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
    public class UsedGoodsType_26 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Stores the position number as text, although its AlbProperty type hint is "Decimal", so
        /// the digits stay exactly as assigned.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Name lines of the goods; a null array and an empty array are both stored as given.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Commodity code text; the only pattern check is the declared one on the property.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Identifying-feature records, held as an array of the shared GoodsGroupInformationType_54
        /// type.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        
        /// <summary>
        /// Documents that, per the property description, confirm ownership rights.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AccountDoc;
        
        /// <summary>
        /// Weight kept as text although its type hint is "Decimal", so no rounding or parsing
        /// happens on assignment.
        /// </summary>
        private string m_GoodsWeight;
        
        /// <summary>
        /// Quantities in an additional unit of measure, one array element per
        /// SupplementaryQuantityType_223 record.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// STZ goods used in manufacturing; unlike the neighbouring fields, its element type lives
        /// in this same namespace.
        /// </summary>
        private UsedGoodsSTZ_47[] m_UsedGoodsSTZ;
        
        /// <summary>
        /// Technical identifiers, one string per identifier.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// Declares a value of at most three digits in total that is not below zero. For example,
        /// "125" has three digits and fits, but "1000" has four and does not. The sixth AlbProperty
        /// argument runs from 1 here to 9 at TechID, following declaration order, and the same
        /// numbering repeats for every version. Keep that sequence consistent when adding or moving
        /// a property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbProperty("5.18.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            get {
                // Returns the stored text unchanged, or null if nothing was ever assigned.
                return this.m_Position;
            }
            set {
                // Stores any string as given, including one with letters, a minus sign or four
                // digits, because the facet attributes above are only declarations.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Declares length bounds of 1 and 250 and the "String[]" type hint, marking this as a
        /// repeated text element rather than a single string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbProperty("5.18.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                // Hands out the stored array itself, not a copy, so writing to an element of the
                // returned array changes this object's data.
                return this.m_GoodsDescription;
            }
            set {
                // Keeps a reference to the caller's array, so later changes the caller makes to
                // that array show up here too.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations RegularExpression attribute treats a value as valid only when the
        /// pattern matches the whole string. A null or empty value passes. Four to ten digits are
        /// allowed: "8471" and "8471300000" fit, while "847" is too short and an eleven-digit code
        /// is too long. Spaces, dots or letters anywhere make the value fail. The setter below
        /// stores any string regardless, so the check applies only when something evaluates these
        /// attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [LorvaVel.AlbProperty("5.18.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Unlike the scalar and string-array properties, the type-hint argument is null here, as
        /// it is on every property whose element is a class type: AccountDoc, GoodsQuantity and
        /// UsedGoodsSTZ as well.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационные признаки товара ")]
        [LorvaVel.AlbProperty("5.18.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            get {
                // Returns the shared array reference; callers that edit its items change this
                // entry directly.
                return this.m_GoodsGroupInformation;
            }
            set {
                // Stores the caller's array reference without copying or checking its items, so
                // null elements inside it are kept.
                this.m_GoodsGroupInformation = value;
            }
        }
        
        /// <summary>
        /// Ownership documents use DocumentBaseType_214, a type from the common aggregate
        /// namespace, not one specific to this document family.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документы, подтверждающих права владения")]
        [LorvaVel.AlbProperty("5.18.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AccountDoc {
            get {
                // Returns the stored reference, which is null until a setter call assigns an
                // array.
                return this.m_AccountDoc;
            }
            set {
                // Replaces the whole array in one step; there is no method here that appends a
                // single document.
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// Declares at most 24 digits in total, of which at most 6 are fractional, and a minimum of
        /// zero, so up to 18 digits may stand before the point. For example, "1250.5" uses five
        /// digits with one fractional digit and fits. "0.1234567" has seven fractional digits and
        /// does not. "-1" is below the declared minimum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара (кг)")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbProperty("5.18.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeight {
            get {
                // Returns the weight exactly as stored, so callers must parse the text themselves
                // to get a number.
                return this.m_GoodsWeight;
            }
            set {
                // Accepts any string, including one with a comma as the decimal separator, since
                // nothing here parses or normalizes the value.
                this.m_GoodsWeight = value;
            }
        }
        
        /// <summary>
        /// Each SupplementaryQuantityType_223 element carries one extra-unit quantity, so several
        /// units can be listed side by side.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [LorvaVel.AlbProperty("5.18.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                // Returns the stored array reference, which may be null or empty.
                return this.m_GoodsQuantity;
            }
            set {
                // Stores the reference as given; setting null removes every quantity at once.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Links the finished goods to the STZ goods consumed in making them, through
        /// UsedGoodsSTZ_47 records defined in this same namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, помещенные под СТЗ, использованных при изготовлении")]
        [LorvaVel.AlbProperty("5.18.0", "ci_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "ci_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "ci_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "ci_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "ci_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "ci_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "ci_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "ci_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "ci_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public UsedGoodsSTZ_47[] UsedGoodsSTZ {
            get {
                // Returns the stored array itself, so edits to its records affect this entry.
                return this.m_UsedGoodsSTZ;
            }
            set {
                // Stores the caller's array reference directly, with no copy and no check of its
                // items.
                this.m_UsedGoodsSTZ = value;
            }
        }
        
        /// <summary>
        /// Declares length bounds of 1 and 50 and the "String[]" type hint. It is numbered 9 in the
        /// ordering argument, the last property of this type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbProperty("5.18.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID {
            get {
                // Returns the stored identifier array reference, or null when none was set.
                return this.m_TechID;
            }
            set {
                // Stores the array as given; duplicate identifiers, empty strings and null entries
                // are all kept unchanged.
                this.m_TechID = value;
            }
        }
    }
}
