/*
 * Holds three strings describing where goods arrive on the customs territory: a customs office
 * code, a border checkpoint code and a border checkpoint name. Each property is a plain get/set
 * over its own private field, so values pass in and out unchanged and no property depends on
 * another. Shape and limits are declared in attributes rather than in code: the class and each
 * property carry one LorvaVel attribute per format version from 5.14.3 to 5.26.0. No call order is
 * needed; any property may be set or read at any time, and an unset one reads as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.AutoPreliminary {
    
    
    // The fourteen class-level attributes pair a version label with a namespace URI, and several
    // labels share one namespace: 5.14.5 reuses the 5.14.3 URI, 5.18.0 and 5.19.0 reuse 5.17.0,
    // and 5.25.0 and 5.26.0 reuse 5.24.0. Adding a version means adding a line here and a matching
    // line on every property, with the same label and URI, so that class and properties agree. The
    // Serializable marker lets runtime formatters that honour it write out the private fields
    // below.
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Место прибытия на таможенную территорию Евразийского экономического союза")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", null)]
    public class EntryCheckPointDetailsType_75 : global::LorvaVel.LorvaVelBase {
        
        // Backing store for CustomsOfficeCode; starts as null and only that property's setter
        // writes it. Under the Serializable marker the field name is part of the serialized form,
        // so renaming it can affect data written earlier.
        private string m_CustomsOfficeCode;
        
        // Backing store for BorderCheckpointCode; starts as null and is written only through its
        // property, which passes values through unchanged.
        private string m_BorderCheckpointCode;
        
        // Backing store for BorderCheckpointName; starts as null and is written only through its
        // property, which passes values through unchanged.
        private string m_BorderCheckpointName;
        
        // The pattern accepts digit strings of exactly two, five or eight characters: "10" and
        // "10005" match, while "123" or "1000" do not, and letters or spaces never do. The
        // DataAnnotations check runs only when a validator is invoked, and that attribute treats
        // null or an empty string as valid. Each property attribute gives the version, the prefix
        // "autop", the element name, the namespace, a false flag, the value 1, the XmlElement kind
        // and the type name "String".
        [global::System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the stored value as is, which is null if the setter was never called.
            get {
                // No default or trimming is applied on read, so a caller gets exactly what was
                // last assigned.
                return this.m_CustomsOfficeCode;
            }
            // Stores the value with no check: the two, five or eight digit pattern above is not
            // enforced here, so a nonconforming code is kept until some validation step reads the
            // attributes.
            set {
                // Assignment replaces the earlier value; null clears it.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        // Length limits of 1 to 18 characters are declared here through the LorvaVel length
        // attributes, not enforced by the setter below. The integer after false is 2 on each of
        // this property's fourteen attributes, following 1 on CustomsOfficeCode and preceding 3 on
        // BorderCheckpointName, so the three properties carry 1, 2 and 3 in the order they are
        // declared; any reordering must update every version line of each property alike.
        [global::System.ComponentModel.DescriptionAttribute("Код пункта пропуска")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(18)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointCode {
            // Returns the stored code unchanged, or null if nothing was assigned.
            get {
                // No fallback is computed, so an empty string and null stay distinct to callers.
                return this.m_BorderCheckpointCode;
            }
            // Accepts any string, including an empty one or one longer than 18 characters; the
            // bounds declared above take effect only where the attributes are read.
            set {
                // Overwrites the earlier code; assigning null clears it.
                this.m_BorderCheckpointCode = value;
            }
        }
        
        // Declares a name length of 1 to 250 characters, much wider than the 18 allowed for the
        // code above, and carries 3 as the integer after false on every version line. As with the
        // other properties, the element name, prefix and namespace are repeated per version, so a
        // change to the element must be made on all fourteen lines.
        [global::System.ComponentModel.DescriptionAttribute("Наименование пункта пропуска")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointName {
            // Returns the stored name unchanged, or null when it was never set.
            get {
                // Nothing is derived from the code properties; name and code are independent and
                // may disagree.
                return this.m_BorderCheckpointName;
            }
            // Stores any string without checking its length, so a 300-character name is accepted
            // here and only fails where the declared 250-character limit is applied.
            set {
                // Replaces the earlier name; null clears it.
                this.m_BorderCheckpointName = value;
            }
        }
    }
}
