/*
 * Holds, for serialization, whether free practice in the port is restricted, plus the document
 * details that back that status. Both values live in plain fields that the two properties read and
 * write directly, with no checks, conversion or defaults, so an unset value stays null. The class
 * attributes repeat the same element name and namespace for three model versions. Each property's
 * attributes give its XML element name, namespace prefix and position, 1 for the indicator and 2
 * for the document.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об ограничении свободной практики в порту
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об ограничении свободной практики в порту")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FreePracticeDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FreePracticeDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FreePracticeDetails")]
    public class FreePracticeDetailsType_235 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Kept as text even though the property attributes mark the element type as Boolean.
        /// Whatever string the setter receives is stored unchanged, so turning it into a true/false
        /// value, if that happens, is not done in this class.
        /// </summary>
        private string m_FreePracticeRestrictionIndicator;
        
        /// <summary>
        /// Null until assigned. Its type comes from the separate v0.4.11 complex-objects namespace,
        /// which is why the property attributes use the ccdo prefix rather than casdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
        
        /// <summary>
        /// Признак наличия ограничений для свободной практики в порту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия ограничений для свободной практики в порту")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string FreePracticeRestrictionIndicator {
            get {
                return this.m_FreePracticeRestrictionIndicator;
            }
            set {
                this.m_FreePracticeRestrictionIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в порту в 
        /// отношении пассажиров и членов экипажа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в порту в " +
            "отношении пассажиров и членов экипажа")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                // Stores the caller's reference rather than a copy, so later changes made through
                // either reference are seen by both.
                this.m_DocV4Details = value;
            }
        }
    }
}
