/*
 * Declares two serializable data classes for an instrumental inspection customs document. Both
 * derive from AlbModel.AlbModelBase and hold only string properties backed by private fields.
 * Nothing here computes, converts or validates: every getter returns its field and every setter
 * overwrites it. The meaning sits in the attributes. For each schema version string, they record
 * the XML namespace of the type and, for each property, the element name, position number and
 * declared value type. DescriptionAttribute texts from System.ComponentModel give Russian
 * captions, and length attributes declare bounds that act only where something reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.InstrInspection {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    // Groups three flags on how goods characteristics were measured; the caption reads
    // "measurement and determination of goods characteristics, with partial or full disassembly".
    // Sixteen version strings are listed but only eleven distinct namespaces. 5.13.0 maps to the
    // 5.12.0 namespace, 5.13.2 to 5.13.1, 5.13.4 to 5.13.3, 5.14.2 to 5.14.0 and 5.14.5 to 5.14.3,
    // and every property repeats exactly those pairs. The list is in string order, so 5.8.0 and
    // the 5.9.x entries sit after 5.16.0 rather than at the start.
    [DescriptionAttribute("Измерение и определение характеристик товаров (с частичной разборкой/с полной разборкой)")]
    [System.Serializable()]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", null)]
    public class FeatureFindingType_147 : AlbModel.AlbModelBase {
        // Backing store for FeatureFindingGoods, with no initializer, so it starts as null.
        // [Serializable] runtime serialization records fields by name, so renaming any m_ field
        // changes the serialized form even though the public property names stay the same.
        private string m_FeatureFindingGoods;
        // Backing store for WTakeSampleFlag; starts as null, like the other fields.
        private string m_WTakeSampleFlag;
        // Backing store for NoTakeSampleFlag; starts as null, like the other fields.
        private string m_NoTakeSampleFlag;
        
        // Flag for measurement with full disassembly, and position 1 in every listed version. The
        // AlbProperty type tag says Boolean while the property is a string. Whatever text arrives,
        // whether "true", "1", "false" or anything else, is kept exactly as given, and this class
        // never turns it into a bool. Adding a version means adding one line here with the same
        // element name and position, plus matching lines on the class and on the other properties.
        [DescriptionAttribute("Признак измерения и определения характеристик товаров с полной разборкой")]
        [AlbModel.AlbProperty("5.11.0", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.12.0", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.0", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.1", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.2", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.3", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.4", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.0", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.8.0", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.0", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.1", "ii", "FeatureFindingGoods", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string FeatureFindingGoods {
            // Returns null until the setter has run once, because the field has no initializer.
            get {
                return this.m_FeatureFindingGoods;
            }
            // Stores the value with no check, so null, empty text or text that is not a boolean
            // are all accepted.
            set {
                this.m_FeatureFindingGoods = value;
            }
        }
        
        // Flag for measurement with samples taken, position 2 in every listed version. Like
        // FeatureFindingGoods, it is a string carrying a Boolean type tag, and it keeps its text
        // exactly as given.
        [DescriptionAttribute("Измерение и определение характеристик товаров со взятием проб и образцов")]
        [AlbModel.AlbProperty("5.11.0", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.12.0", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.0", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.1", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.2", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.3", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.4", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.0", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.8.0", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.0", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.1", "ii", "WTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string WTakeSampleFlag {
            // Returns null until the setter has run once, because the field has no initializer.
            get {
                return this.m_WTakeSampleFlag;
            }
            // Stores the value as given. No rule in this class ties it to NoTakeSampleFlag, so
            // both flags, one of them or neither can hold text at once.
            set {
                this.m_WTakeSampleFlag = value;
            }
        }
        
        // Flag for measurement without samples taken, position 3 in every listed version.
        // WTakeSampleFlag describes the opposite case, yet the class places no constraint between
        // the two. Any pairing such as both "true" or both null reaches the object unchanged. The
        // three positions 1, 2 and 3 follow declaration order in this class; inserting a property
        // between existing ones would need the later numbers shifted in every version line.
        [DescriptionAttribute("Измерение и определение характеристик без взятия проб и образцов")]
        [AlbModel.AlbProperty("5.11.0", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.12.0", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.0", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.1", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.2", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.3", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.4", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.0", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.8.0", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.0", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.1", "ii", "NoTakeSampleFlag", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string NoTakeSampleFlag {
            // Returns null until the setter has run once, because the field has no initializer.
            get {
                return this.m_NoTakeSampleFlag;
            }
            // Stores the value as given, including null or empty text, with no parsing.
            set {
                this.m_NoTakeSampleFlag = value;
            }
        }
    }
    
    // Holds a code and a free-text comment for the applied ТСТК, captioned "Применение ТСТК". It
    // lists the same sixteen version strings and the same version-to-namespace pairs as
    // FeatureFindingType_147, including the shared namespaces for 5.13.0, 5.13.2, 5.13.4, 5.14.2
    // and 5.14.5. Adding a version therefore means an AlbClass line here plus an AlbProperty line
    // on both properties, mirroring the edits in the other class.
    [DescriptionAttribute("Применение ТСТК")]
    [System.Serializable()]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", null)]
    public class UseTSTKType_241 : AlbModel.AlbModelBase {
        // Backing store for TSTKCode, starting as null. Its name is part of the runtime-serialized
        // form, as with the fields of the first class.
        private string m_TSTKCode;
        // Backing store for Comments, starting as null. Its name is part of the runtime-serialized
        // form as well.
        private string m_Comments;
        
        // Code of the applied ТСТК, position 1, typed String. StringLengthAttribute(2) from
        // DataAnnotations sets a maximum of two characters and, with no MinimumLength given, a
        // minimum of zero. A Validator run would reject "123" but accept "", "7" and "AB".
        // StringLength itself treats null as valid. The setter enforces none of this, so a longer
        // code is stored until some validation pass looks at it.
        [DescriptionAttribute("Код применяемых ТСТК")]
        [StringLengthAttribute(2)]
        [AlbModel.AlbProperty("5.11.0", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "ii", "TSTKCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TSTKCode {
            // Returns null until the setter has run once, because the field has no initializer.
            get {
                return this.m_TSTKCode;
            }
            // Stores the value as given. The two-character limit is checked only where the
            // attribute is evaluated, not here.
            set {
                this.m_TSTKCode = value;
            }
        }
        
        // Free-text comment, position 2, typed String. Its bounds come from AlbMinLength(1) and
        // AlbMaxLength(250) rather than from the DataAnnotations attribute used on TSTKCode. By
        // those declared numbers, a single character or exactly 250 characters is inside the
        // range, while the empty string or 251 characters falls outside. Whether null counts as a
        // violation depends on the code that reads these attributes, not on this class.
        [DescriptionAttribute("Комментарии")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "ii", "Comments", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comments {
            // Returns null until the setter has run once, because the field has no initializer.
            get {
                return this.m_Comments;
            }
            // Stores the value as given, with no trimming and no length check. A 300-character
            // comment is kept in full until the declared bounds are evaluated elsewhere.
            set {
                this.m_Comments = value;
            }
        }
    }
}
