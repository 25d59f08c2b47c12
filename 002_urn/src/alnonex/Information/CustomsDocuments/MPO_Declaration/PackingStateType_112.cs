/*
 * Describes package integrity as two text fields: an integrity flag and an optional explanatory
 * remark. It is referenced from InformationType_138 through that type's PackingState property. It
 * keeps no logic of its own: each property only reads or writes its backing field, and nothing
 * ties the two values together, so a remark can be set with or without a flag. The Welvavio
 * attributes bind both properties to XML elements under the mpod prefix for every version string
 * the class lists, using the same per-version namespace URIs as the class mapping; for example,
 * 5.25.0 and 5.26.0 both use the 5.24.0 URI. Length and value rules are carried only in
 * attributes, not in executable code.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о целостности упаковки
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", null)]
    [Description("Сведения о целостности упаковки")]
    [Serializable()]
    public class PackingStateType_112 : LorvaVelBase {
        // Backing store for Value. It is kept as a string even though the mapping names Boolean,
        // so whatever text is assigned is held verbatim; it starts as null.
        private string m_Value;
        
        // Backing store for Remark, which is null until assigned. An empty string is a different
        // stored value from null, and only the empty string falls below the minimum length of 1
        // stated on the property.
        private string m_Remark;
        
        // Value is tagged for every version the class lists. It always uses the Boolean type name
        // and the integer argument 1, against Remark's 2 in each of the same versions. The XML
        // Schema boolean type allows exactly four lexical forms: "true" and "1", which the
        // Description reads as intact, and "false" and "0", which it reads as broken. Other
        // spellings such as "True", "yes" or " 1 " with spaces are not among those forms.
        [WelvavioProperty("5.11.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "mpod", "Value", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Значение: 0 или false - нарушена, 1 или true - целостна")]
        public string Value {
            // Returns the stored text without converting it. A caller that needs a bool has to
            // parse it and decide how to treat null or an unrecognised spelling, since the
            // property itself offers no bool view.
            get {
                return this.m_Value;
            }
            // Accepts any string, including null, an empty string or text outside the four boolean
            // forms, and overwrites the previous value. Nothing here checks the text against the
            // Boolean type name.
            set {
                this.m_Value = value;
            }
        }
        
        // Remark is tagged for each listed version with the String type name and the integer
        // argument 2, and uses the same namespace URI per version as Value. The length facets
        // below bound it to between 1 and 250 characters. For example, "" is too short, a
        // 250-character note is at the upper bound and fits, and a 251-character note is one over.
        [WelvavioProperty("5.11.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "mpod", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Пояснение")]
        public string Remark {
            // Returns the stored remark unchanged, or null if none was ever set.
            get {
                return this.m_Remark;
            }
            // Stores the text without trimming or length checks. A 300-character string is kept
            // whole even though it exceeds the 250-character maximum stated above, and an empty
            // string is kept despite the minimum of 1.
            set {
                this.m_Remark = value;
            }
        }
    }
}
