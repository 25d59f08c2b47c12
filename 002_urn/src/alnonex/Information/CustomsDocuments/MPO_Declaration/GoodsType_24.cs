// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у GoodsType_69 (MPOCommon).
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration {
    using System;
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
    public class GoodsType_24 : LorvaVel.LorvaVelBase {
        
        // Backing store for ListNumeric. It has no initializer, so it stays null until the setter
        // runs. The property attributes give the XML type as Decimal, but the value is held as
        // text. Nothing in this class parses, trims or normalises it, so the exact string a caller
        // assigns, including leading zeros or any separator it contains, is what the getter later
        // returns.
        private string m_ListNumeric;
        
        // Holds the lines of the GoodDescription element as an array of strings rather than one
        // string; the attributes name its type String[]. The field keeps the array reference it is
        // given, not a copy of the array. A caller that changes an element after assigning the
        // array therefore also changes what this object reports. Null means nothing has been
        // assigned.
        private string[] m_GoodDescription;
        
        // Backing array for GoodDescriptionForeign, with the same String[] type name and the same
        // length facets as GoodDescription, but at position 3 instead of 2. The two arrays are
        // stored separately. Nothing here requires both to be set or requires them to have the
        // same number of entries, so one can be null while the other holds several lines.
        private string[] m_GoodDescriptionForeign;
        
        // Single-string store for TradeMark. Unlike the two description fields it is not an array,
        // so it can hold only one value at a time. Its attributes give it position 4 in every
        // listed version, and its declared length range is 1 to 250 characters.
        private string m_TradeMark;
        
        // NetWeight kept as text although its attributes declare Decimal. The declared facets are
        // 24 total digits, 6 fraction digits and a minimum of 0. The stored string is not
        // reformatted, so "1.5" stays "1.5" rather than becoming "1.500000". The field is
        // independent of m_GrossWeight; nothing here compares the two.
        private string m_NetWeight;
        
        // GrossWeight as text, with the same 24/6/0 facets as NetWeight. Its position number is 6
        // in versions 5.8.0 through 5.14.2 and 8 from 5.14.3 on, always one above NetWeight. Each
        // weight is stored only through its own setter, and neither value is derived from the
        // other.
        private string m_GrossWeight;
        
        // Backing store for TNVEDCode. No length, digit or minimum facet is declared on its
        // property, so the attributes in this class carry no format rule for it at all. Because it
        // is a string, a value such as "0012" keeps its leading zeros, which a numeric field would
        // lose.
        private string m_TNVEDCode;
        
        // CostRUS kept as text, with the property declaring Decimal, 20 total digits and 2
        // fraction digits. Unlike the two weight fields, no minimum facet is declared here. The
        // attributes therefore do not exclude a negative amount, while they do exclude one for the
        // weights.
        private string m_CostRUS;
        
        // CostEURO, stored separately from CostRUS, with the same 20-digit and 2-fraction-digit
        // facets and also no minimum facet. Nothing in the class converts one amount into the
        // other or checks that they agree. Each holds exactly the text last assigned to it, and
        // either can be null while the other is set.
        private string m_CostEURO;
        
        // Backing store for OriginCountryCode. Like TNVEDCode, it has no length or pattern facet
        // declared in this class, so any string, including an empty one, meets every rule the
        // attributes here state. It sits at position 10 before 5.14.3 and at 12 from it.
        private string m_OriginCountryCode;
        
        // The only field whose type is another model class rather than a string or a string array;
        // the attributes pass null where the other properties pass a type name. The reference is
        // stored as given, so this object and whoever else holds the same
        // SupplementaryQuantityType_189 instance see each other's changes to it.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
        
        // Backing store for URLGood, with a declared length of 1 to 500 characters, the widest
        // limit in the class. Its position is 12 in the earlier layout and 14 from 5.14.3 on. In
        // both layouts that is the highest number used, so it is the last element in each version.
        private string m_URLGood;
        
        // GoodsMark appears only in the attributes for versions 5.14.3 through 5.26.0, at position
        // 5 in each of them. No attribute maps it for 5.8.0 through 5.14.2. The field can still be
        // set on any instance, because the class itself does not look at the version.
        private string m_GoodsMark;
        
        // GoodsModel is paired with GoodsMark and also appears only from 5.14.3 on. It is at
        // position 6, so in those versions it sits between GoodsMark and NetWeight. Its length
        // facets, 1 to 50, match those of GoodsMark.
        private string m_GoodsModel;
        
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по порядку")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.8.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListNumeric {
            // The getter returns the stored text as it is, and returns null before any assignment.
            // A consumer that needs the number must parse it itself. The attributes above map this
            // element to prefix mpod and local name ListNumeric, with position 1, in each of the
            // 26 versions listed on the class, from 5.8.0 to 5.26.0.
            get {
                // Returning the field directly means repeated reads return the same string
                // instance. There is no cached, formatted or converted copy that would need to be
                // kept in step with the field.
                return this.m_ListNumeric;
            }
            // The setter accepts any string, including null, an empty string or text outside the
            // declared facets; it checks none of them. The facets declare at most 3 total digits
            // and a minimum of 0, which gives a range of 0 to 999. So "12" fits, "999" fits, and
            // "1000" does not, because it has four digits.
            set {
                // Assignment simply overwrites the previous value. No other field changes, so
                // ListNumeric stays independent of every other member of the object.
                this.m_ListNumeric = value;
            }
        }
        
        /// <summary>
        /// Наименование товара (на русском языке)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара (на русском языке)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.8.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.11.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodDescription {
            // Returns the array object that was last assigned, not a copy. Editing an element of
            // the returned array therefore edits this object's own state. Null comes back when
            // nothing was set, and an empty array, if one was assigned, comes back as that same
            // empty array.
            get {
                // In all 26 listed versions this element has position 2, directly after
                // ListNumeric. The namespace in each pair follows the class-level mapping: for
                // example, 5.13.0 uses the 5.12.0 namespace, and 5.25.0 and 5.26.0 both use the
                // 5.24.0 namespace.
                return this.m_GoodDescription;
            }
            // The setter does not inspect the array or its strings. The declared limits are a
            // minimum length of 1 and a maximum of 250. The attributes here do not state whether
            // these limits apply to each string or to the number of entries, so neither reading
            // should be taken from this class alone.
            set {
                // From this point the caller and this object share one array. Assigning null
                // clears every line at once, and assigning a new array replaces the old reference
                // without changing the contents of the old array.
                this.m_GoodDescription = value;
            }
        }
        
        /// <summary>
        /// Наименование товара (на иностранном языке)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара (на иностранном языке)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.8.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.11.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodDescriptionForeign {
            // Returns the shared foreign-description array, or null if none was assigned. Its
            // mapping uses local name GoodDescriptionForeign at position 3 in every listed
            // version, so GoodsMark and GoodsModel, which are added at 5 and 6 from 5.14.3, do not
            // move it.
            get {
                // The returned reference is the same one the setter stored. Two reads in a row
                // give the same array object, not two equal copies.
                return this.m_GoodDescriptionForeign;
            }
            // The setter accepts an array of any length, or null, without checking the declared
            // 1-to-250 length facets. It also does not check the array against GoodDescription, so
            // the two arrays can have different lengths.
            set {
                // Storing the reference ties this object to the caller's array. If the caller
                // later writes a new string into one of its slots, this property reflects the
                // change without the setter running again.
                this.m_GoodDescriptionForeign = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта интеллектуальной собственности")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.8.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark {
            // Returns the one stored trade-mark string, or null. The attributes keep this element
            // at position 4 in every listed version, before the weights, costs and codes that
            // follow it.
            get {
                // The value comes back exactly as stored; no trimming is done, so leading or
                // trailing spaces that were assigned are still counted toward the declared length.
                return this.m_TradeMark;
            }
            // No length check happens here. By the declared facets, an empty string is below the
            // minimum of 1, a 250-character string is at the limit and fits, and a 251-character
            // string is one over the maximum.
            set {
                // Overwrites any earlier value. Assigning null is allowed and clears it.
                this.m_TradeMark = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг)")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.8.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeight {
            // Returns the net-weight text, or null. Its position changes with the version: it is 5
            // for 5.8.0 through 5.14.2 and 7 for 5.14.3 through 5.26.0. The step of two comes from
            // GoodsMark and GoodsModel taking positions 5 and 6 in the later versions.
            get {
                // The text is returned as stored, with no numeric formatting applied. Two
                // instances holding "1.5" and "1.50" therefore return different strings for what
                // is the same number.
                return this.m_NetWeight;
            }
            // The setter checks nothing. By the declared facets, 24 total digits with 6 of them
            // fractional leave at most 18 integer digits. So "123456789012345678.123456" uses
            // exactly 24 digits and fits, "1.1234567" has 7 fractional digits and exceeds 6, and
            // "-1" is below the minimum of 0.
            set {
                // Only this field changes. GrossWeight is not touched, so the object does not tie
                // the two weights together.
                this.m_NetWeight = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг)")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.8.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeight {
            // Returns the gross-weight text, or null. Its position is 6 in versions up to 5.14.2
            // and 8 from 5.14.3. In every listed version it is one more than NetWeight's position,
            // so in both layouts the two weights are adjacent with net first.
            get {
                // The stored string is handed back unchanged, and the value is not derived from
                // NetWeight in any way.
                return this.m_GrossWeight;
            }
            // The facets match NetWeight's: 24 total digits, 6 fractional, minimum 0. As an
            // example, "12.345" has 5 digits, 3 of them fractional, and fits. "0.0000001" has 7
            // fractional digits and does not. The setter itself accepts both.
            set {
                // Replaces the previous gross weight. Net and gross can be updated in either order
                // because neither setter reads the other field.
                this.m_GrossWeight = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД")]
        [LorvaVel.WelvavioProperty("5.8.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            // Returns the stored code, or null. It is mapped as a String element at position 7 for
            // 5.8.0 through 5.14.2 and at 9 from 5.14.3. The other properties follow the same
            // shift of two once GoodsMark and GoodsModel appear.
            get {
                // With no facets declared on this property, the returned value has no length or
                // digit rule attached to it in this class, and whatever was assigned is what comes
                // back.
                return this.m_TNVEDCode;
            }
            // The setter takes any string, or null, and stores it without validation. Because the
            // value is text, a code given as "0012" keeps its two leading zeros.
            set {
                // Overwrites the code. No other member is recomputed from it.
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара в рублях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара в рублях")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.8.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CostRUS {
            // Returns the rouble amount as text, or null. Its position is 8 for 5.8.0 through
            // 5.14.2 and 10 from 5.14.3. In both layouts CostEURO comes right after it.
            get {
                // The amount is not converted or rounded when read, so "10.5" comes back as "10.5"
                // and not as "10.50".
                return this.m_CostRUS;
            }
            // The setter does not check the facets. With 20 total digits, 2 of them fractional,
            // the integer part can have up to 18 digits, so "999999999999999999.99" is the largest
            // value that fits. "10.005" has 3 fractional digits and exceeds 2. No minimum facet is
            // declared, so the attributes do not rule out a negative amount.
            set {
                // Replaces the rouble amount. CostEURO is left as it was, even if it was computed
                // from the old rouble value.
                this.m_CostRUS = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара в Евро
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара в Евро")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.8.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CostEURO {
            // Returns the euro amount as text, or null. Its position is 9 up to 5.14.2 and 11 from
            // 5.14.3, one above CostRUS in every listed version.
            get {
                // The stored text is returned as is. No exchange rate or conversion from CostRUS
                // is applied anywhere in this class.
                return this.m_CostEURO;
            }
            // The facets are the same as CostRUS's: 20 total digits, 2 fractional, and no minimum.
            // For example, "1234.56" has 6 digits, 2 of them fractional, and fits. The setter
            // would store "1234.567" just as readily, though it has one fractional digit too many.
            set {
                // Only the euro field changes, so a caller that updates one amount must update the
                // other itself if the two are meant to match.
                this.m_CostEURO = value;
            }
        }
        
        /// <summary>
        /// Код страны происхождения по классификатору стран мира
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения по классификатору стран мира")]
        [LorvaVel.WelvavioProperty("5.8.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode {
            // Returns the stored country code, or null. It is mapped as a String element at
            // position 10 before 5.14.3 and at 12 from it, so it comes after the two cost elements
            // in both layouts.
            get {
                // The value is returned exactly as assigned. No facet here limits its length, and
                // no case change is applied.
                return this.m_OriginCountryCode;
            }
            // The setter performs no check of any kind. An empty string or a null is stored the
            // same way as any other value.
            set {
                // Overwrites the country code. No other field depends on it.
                this.m_OriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [LorvaVel.WelvavioProperty("5.8.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            // Returns the quantity object, or null. In its attributes the type-name argument is
            // null, where every other property names String, String[] or Decimal. Its position is
            // 11 up to 5.14.2 and 13 from 5.14.3.
            get {
                // The same SupplementaryQuantityType_189 instance that was assigned is returned.
                // Changing its members through the returned reference changes the quantity held by
                // this object.
                return this.m_GoodsQuantity;
            }
            // Any instance, or null, is accepted, and the object is not cloned. If two goods
            // objects are given the same quantity instance, they share one quantity.
            set {
                // Replaces the reference. The previous quantity object is not modified; it is
                // simply no longer held by this field.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Ссылка на товар в интернет магазине
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылка на товар в интернет магазине")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.8.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string URLGood {
            // Returns the stored link text, or null. Its position is 12 up to 5.14.2 and 14 from
            // 5.14.3, the highest number in each layout, so it is the final element of the goods
            // entry in every listed version.
            get {
                // The string is returned without any parsing or format check; nothing in this
                // class treats it as anything other than plain text.
                return this.m_URLGood;
            }
            // The setter checks nothing. The declared lengths are 1 to 500, twice TradeMark's 250
            // and ten times GoodsMark's 50. A 500-character value is at the limit and fits, a
            // 501-character value is one over, and an empty string is below the minimum.
            set {
                // Overwrites the link. Setting null clears it.
                this.m_URLGood = value;
            }
        }
        
        /// <summary>
        /// Наименование марки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark {
            // Returns the stored mark name, or null. Its attributes cover only the 14 versions
            // from 5.14.3 to 5.26.0, each at position 5. For versions 5.8.0 through 5.14.2 no
            // attribute gives it a name, namespace or position.
            get {
                // The value comes back as stored whatever version the surrounding document uses,
                // because the getter does not look at any version.
                return this.m_GoodsMark;
            }
            // The setter accepts any string. The declared lengths are 1 to 50, so "ABC" fits, an
            // empty string is below the minimum, and a 51-character string is one over the
            // maximum.
            set {
                // Replaces the mark name. GoodsModel, which the attributes place right after it,
                // is not touched.
                this.m_GoodsMark = value;
            }
        }
        
        /// <summary>
        /// Наименование модели продукта (товара)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели продукта (товара)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.3", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpod", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsModel {
            // Returns the stored model name, or null. Like GoodsMark, it is mapped only for
            // versions 5.14.3 to 5.26.0, here at position 6. In those versions it sits between
            // GoodsMark at 5 and NetWeight at 7.
            get {
                // The value is returned exactly as assigned. The getter does not check whether the
                // version in use maps this element.
                return this.m_GoodsModel;
            }
            // No check is made here. By the declared 1-to-50 facets, a 50-character model name
            // fits and a 51-character one does not. Mark and model are set separately, so either
            // can be present without the other.
            set {
                // Overwrites the model name. This is the last setter in the class, and like every
                // other setter it changes only its own backing field.
                this.m_GoodsModel = value;
            }
        }
        
    }
}
