/*
 * Holds the record that a waybill was accepted: the date and time of acceptance and the name of
 * the person who accepted it, both kept as plain strings. A caller writes the two values through
 * the property setters, they sit in two private fields, and the getters hand them back unchanged.
 * No call order is required, nothing is converted or checked inside the class, and the class adds
 * no state beyond the two fields on top of what it inherits from LorvaVel.LorvaVelBase. The class
 * and both properties each carry 26 version entries, and within each entry the same version string
 * is paired with the same namespace. Several versions reuse an earlier namespace: 5.13.0 through
 * 5.13.4 point at 5.12.0, 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, 5.23.0
 * at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual
{
    
    
    /// <summary>
    /// Накладная была принята: дата, время и имя принявшего лица
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Накладная была принята: дата, время и имя принявшего лица")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14." +
        "3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14." +
        "3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24." +
        "0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", null)]
    public class WayBillAcceptedType_135 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for the DateTime property, null until a value is assigned. It is a string,
        // not System.DateTime, so whatever text the caller supplies is kept verbatim, with no
        // parsing and no culture or format rules applied in this class. The "DateTime" type name
        // in its property attributes is only a declared value and does not convert this string.
        // Inside this class the simple name DateTime resolves to the property rather than to the
        // system type. Code added here that needs the date type must therefore write
        // System.DateTime in full.
        private string m_DateTime;

        // Backing store for PersonName, null until assigned. The WelvavioMinLength(1) and
        // WelvavioMaxLength(150) attributes on the property only declare bounds and are not
        // enforced when the field is set. This field can therefore hold any length, including
        // zero. Each version entry for PersonName carries the number 2 and the type name "String",
        // while every DateTime entry carries 1 and "DateTime". Adding a version to the class list
        // gives that version no entries on either property unless matching entries are added there
        // as well.
        private string m_PersonName;

        /// <summary>
        /// Дата и время принятия накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время принятия накладной")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wbei", "DateTime", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9" +
            ".1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateTime {
            // Returns the stored text exactly as last assigned, or null when nothing has been set
            // yet. No default date is substituted, so callers that format or parse this value must
            // handle null themselves.
            get {
                // Reads the field directly, so two reads with no assignment in between return the
                // same string reference.
                return this.m_DateTime;
            }
            // Assignment replaces any earlier value outright. Assigning null clears the date
            // again, and an empty or malformed string is accepted. For example, setting "tomorrow"
            // and then reading the property returns "tomorrow".
            set {
                // The only place the date field is written, so every value the property yields
                // passes through this single assignment, with no event raised and no other field
                // touched.
                this.m_DateTime = value;
            }
        }
        
        /// <summary>
        /// Имя лица, принявшего накладную
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя лица, принявшего накладную")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wbei", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5" +
            ".9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Returns the stored name unchanged, so a value outside the declared 1 to 150
            // character range comes back out as it went in. For example, a 200-character name
            // stays 200 characters, and a value that was never assigned reads as null rather than
            // as an empty string.
            get {
                // Reads the field directly, with no trimming or copying done in this getter.
                return this.m_PersonName;
            }
            // The only path that writes the name field. Each assignment overwrites the previous
            // name and leaves the DateTime value as it was, so the two properties can be filled in
            // either order or updated independently.
            set {
                // The value is stored as given, without trimming and without any length check. A
                // null, an empty string, or a name longer than 150 characters is kept as is.
                // Whether such a value is rejected therefore depends on whatever reads the
                // WelvavioMinLength and WelvavioMaxLength attributes, not on this assignment.
                this.m_PersonName = value;
            }
        }
    }
}
