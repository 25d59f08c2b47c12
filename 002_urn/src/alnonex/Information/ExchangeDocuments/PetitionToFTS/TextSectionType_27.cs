/*
 * Holds one text section of a petition document as plain data: an array of paragraphs, an array of
 * tables and a section name, each kept in a private field behind a get/set property with no logic
 * of its own. The class attributes tie the type to schema versions 5.14.5 through 5.26.0. Each
 * property repeats one WelvavioProperty attribute per version, giving its XML element name, the
 * namespace that version maps to and its type. Several versions share an older namespace: 5.15.0
 * to 5.19.0 all point at the 5.14.5 namespace, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0.
 * A new version therefore needs a matching entry on the class and on all three properties. The
 * members do not depend on one another, and no call order is required.
 */
namespace urn.alnonex.Information.ExchangeDocuments.PetitionToFTS {
    
    
    /// <summary>
    /// Текстовый раздел документа
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Текстовый раздел документа")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
    public class TextSectionType_27 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for TextPara. It starts as null, so a new section has no paragraphs until
        /// an array is assigned. The length limits of 1 and 500 on the property are declared only
        /// as attributes, and nothing in this class checks them.
        /// </summary>
        private string[] m_TextPara;
        
        /// <summary>
        /// Backing store for TextTable, null until set. Its WelvavioProperty entries pass null in
        /// the last argument, where TextPara passes "String[]" and SectionName passes "String".
        /// </summary>
        private TextTableType_156[] m_TextTable;
        
        /// <summary>
        /// Backing store for SectionName, null by default. The attributes declare a length of 1 to
        /// 250, but the setter accepts any string, including null or empty.
        /// </summary>
        private string m_SectionName;
        
        /// <summary>
        /// Creates a section with all three fields null. This public parameterless constructor is
        /// the form that serializers which create an object before setting its properties, such as
        /// XmlSerializer, need.
        /// </summary>
        public TextSectionType_27() {
        }
        
        /// <summary>
        /// Параграф текста
        /// </summary>
        [System.ComponentModel.Description("Параграф текста")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.14.5", "pttf", "TextPara", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "pttf", "TextPara", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "pttf", "TextPara", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "pttf", "TextPara", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "pttf", "TextPara", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "pttf", "TextPara", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "pttf", "TextPara", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "pttf", "TextPara", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "pttf", "TextPara", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "pttf", "TextPara", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "pttf", "TextPara", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "pttf", "TextPara", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "pttf", "TextPara", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TextPara {
            // Gives no defensive copy, so callers see and can change the live paragraph array.
            get {
                // Returns the stored array itself. Changing an element of the result, such as
                // setting result[0] = "x", changes this section's first paragraph.
                return this.m_TextPara;
            }
            // Performs no validation, so the declared 1 to 500 length limit is not enforced here.
            set {
                // Keeps the caller's array reference rather than a copy, so later edits to that
                // array show through TextPara. Assigning null clears the paragraphs.
                this.m_TextPara = value;
            }
        }
        
        /// <summary>
        /// Табличная часть текста
        /// </summary>
        [System.ComponentModel.Description("Табличная часть текста")]
        [LorvaVel.WelvavioProperty("5.14.5", "pttf", "TextTable", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pttf", "TextTable", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pttf", "TextTable", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pttf", "TextTable", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pttf", "TextTable", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pttf", "TextTable", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pttf", "TextTable", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pttf", "TextTable", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pttf", "TextTable", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pttf", "TextTable", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pttf", "TextTable", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pttf", "TextTable", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pttf", "TextTable", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TextTableType_156[] TextTable {
            // Exposes the table array without copying, the same way TextPara does.
            get {
                // Returns the stored array reference. Replacing an element of the result replaces
                // that table in this section, and a null field yields null.
                return this.m_TextTable;
            }
            // Across the three properties, the number after false in the WelvavioProperty
            // attributes goes 1, 2, 3 in the order they are declared, and this property carries 2.
            // Reordering the properties without updating those numbers leaves the two out of step.
            set {
                // Stores the given reference as is. Assigning an empty array and assigning null
                // both leave the section with no tables, but the field then holds different
                // values.
                this.m_TextTable = value;
            }
        }
        
        /// <summary>
        /// Наименование раздела
        /// </summary>
        [System.ComponentModel.Description("Наименование раздела")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", "pttf", "SectionName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "pttf", "SectionName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "pttf", "SectionName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "pttf", "SectionName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pttf", "SectionName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pttf", "SectionName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pttf", "SectionName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pttf", "SectionName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pttf", "SectionName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pttf", "SectionName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pttf", "SectionName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pttf", "SectionName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pttf", "SectionName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SectionName {
            // Reads back whatever was last assigned, with no trimming or defaulting.
            get {
                // Returns null on a new instance, because the constructor sets nothing.
                return this.m_SectionName;
            }
            // Does no range check, so a name of 300 characters is stored despite the declared 250
            // maximum.
            set {
                // Strings are immutable, so storing the reference shares no changeable state with
                // the caller, unlike the two array properties.
                this.m_SectionName = value;
            }
        }
    }
}
