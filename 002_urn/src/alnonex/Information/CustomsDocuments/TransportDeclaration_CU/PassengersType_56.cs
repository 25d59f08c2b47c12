/*
 * Holds the passengers part of a customs transport declaration as two text values: a flag for
 * whether passengers are carried in ТСМП, and how many there are. The class derives from
 * LorvaVel.LorvaVelBase. The class and both properties carry parallel sets of LorvaVel attributes,
 * one per schema version string. Each attribute pairs a version with a namespace URN, and on
 * properties also with an element name under the trdecl_CU prefix, an XmlElement kind and a type
 * name. The properties are plain get/set pairs over private fields, so all version mapping and
 * length limits sit in attribute data rather than in executable statements.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU {
    // The description text means "Passengers". The WelvavioClass entries list 26 version strings,
    // and several versions share one namespace URN. 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0 URN,
    // 5.11.0 uses the 5.10.0 URN, and 5.12.0 through 5.20.0 all use the 5.12.0 URN. 5.21.0 has its
    // own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. The entries are in
    // plain string order, which is why "5.26.0" comes before "5.8.0". Adding or changing a version
    // means editing this list and both property lists together, since all three currently name the
    // same 26 versions.
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Пассажиры")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
    public class PassengersType_56 : LorvaVel.LorvaVelBase {
        
        // Backing text for TSMPPassenger. It starts as null, so an instance whose flag was never
        // assigned hands back null rather than either of the two documented values.
        private string m_TSMPPassenger;
        
        // Backing text for MemberCount. Like the flag field, it stays null until the setter runs,
        // and nothing in this class gives it a default.
        private string m_MemberCount;
        
        // The description reads "Presence of passengers carried in ТСМП (0 - no; 1 - yes)". Across
        // every version entry, this property differs from MemberCount only in the element name, a
        // value of 1 instead of 2 in the slot after false, and the type name "Boolean" instead of
        // "String". The namespace follows the same version-to-URN pattern as the class attributes.
        [System.ComponentModel.DescriptionAttribute("Наличие пассажиров, перевозимых в ТСМП (0 - нет; 1- да)")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "TSMPPassenger", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TSMPPassenger {
            get {
                // Returns exactly what was last stored, with no conversion to a bool and no check
                // that the text is "0" or "1".
                return this.m_TSMPPassenger;
            }
            // The setter keeps any string unchanged, null included. Assigning "true" or "yes" is
            // stored just as readily as "1", because nothing here parses the value against the 0/1
            // meaning in the description or the Boolean type name in the attributes.
            set {
                this.m_TSMPPassenger = value;
            }
        }
        
        // The description reads "Number of passengers carried in ТСМП". The count is kept as text,
        // and its type name is "String" in every version entry. The WelvavioMinLength and
        // WelvavioMaxLength attributes declare a length of 1 to 4 characters, so "7" and "1200"
        // fall inside the range, while "" (zero characters) and "12345" (five) fall outside it.
        // These limits hold for all 26 versions at once, because they carry no version argument.
        [System.ComponentModel.DescriptionAttribute("Количество пассажиров, перевозимых в ТСМП")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "MemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MemberCount {
            get {
                // Returns the stored text as is, so a caller that needs a number must parse it.
                // Null comes back if the count was never set.
                return this.m_MemberCount;
            }
            // The setter stores the value without applying the declared length range or checking
            // for digits. For example, "12345" is kept as is even though its five characters
            // exceed the declared maximum of four, and a value such as "abc" passes through
            // untouched.
            set {
                this.m_MemberCount = value;
            }
        }
    }
}
