/*
 * Stores the reporting period of an audit act as two date strings, a start and an end. Every
 * schema version listed on the class has a matching attribute entry on each property. The class
 * only stores values: each property reads and writes its own private field. Nothing links the two
 * properties or checks them. Version handling lives entirely in the attribute arguments. To find
 * the namespace, element name and position for a given version, match its version string across
 * the class attributes and the property attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActAuditAccountSystem {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // Each WelvavioClass entry maps one schema version to the namespace used for it. Several
    // versions reuse an earlier namespace: 5.13.1 maps to the 5.13.0 namespace, 5.14.2 to 5.14.0,
    // 5.14.5 to 5.14.3, 5.17.0 through 5.19.0 to 5.16.0, and 5.25.0 and 5.26.0 to 5.24.0. Adding a
    // version means adding a line here and a matching line on every property, with the same
    // namespace in each.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Отчётный период")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0")]
    public class AuditPeriodType_72 : LorvaVelBase {
        
        // Backing field for StartDate. It is null until the setter runs, and then it holds the
        // last string assigned, as text. No conversion to a date happens anywhere in this class.
        private string m_StartDate;
        
        // Backing field for EndDate. Like the start field, it starts as null, keeps raw text, and
        // is touched only by the EndDate accessors.
        private string m_EndDate;
        
        // There are twenty-one entries, one for each version on the class, and each uses the same
        // namespace the class gives that version. For example, 5.18.0 points at the 5.16.0
        // namespace both here and above. Every entry names the element StartDate under prefix aaas
        // and marks the kind as XmlElement. Each passes 1 as the sixth argument, where EndDate
        // passes 2. Each gives DateTime as its last argument, even though the property type is
        // string.
        [System.ComponentModel.DescriptionAttribute("Дата начала проверяемого периода")]
        [LorvaVel.WelvavioProperty("5.13.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "aaas", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate {
            // Returns the stored string unchanged. A caller gets null when nothing was assigned,
            // and gets whatever text was set even if it does not read as a date.
            get {
                // Reads the field directly, with no lazy default or formatting. Two reads with no
                // set between them return the same reference.
                return this.m_StartDate;
            }
            // Accepts any string, including null and the empty string, and keeps it as given.
            // There is no trimming, parsing, or comparison with EndDate.
            set {
                // Overwrites the previous value outright. A start date later than the end date is
                // stored without complaint, so any ordering rule between the two dates has to be
                // enforced by the caller.
                this.m_StartDate = value;
            }
        }
        
        // Mirrors the StartDate list entry for entry, with the same twenty-one versions, the same
        // namespace per version, the same prefix and the same kind. Only two arguments differ: the
        // element name is EndDate, and the sixth argument is 2 instead of 1. A new version needs a
        // line on the class, here and on StartDate, all with the same namespace. Otherwise this
        // element has no entry for that version.
        [System.ComponentModel.DescriptionAttribute("Дата окончания проверяемого периода")]
        [LorvaVel.WelvavioProperty("5.13.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "aaas", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            // Returns the raw stored string for the end of the period. The result is null when
            // unset, and there is no check that it follows StartDate.
            get {
                // Reads the field as is, with nothing derived from StartDate or any other state.
                return this.m_EndDate;
            }
            // Takes any string value, null included, with no validation of format or of its
            // relation to the start date.
            set {
                // Replaces the previous end date. Setting StartDate afterwards leaves this value
                // alone, because the two fields are independent and can be assigned in any order.
                this.m_EndDate = value;
            }
        }
    }
}
