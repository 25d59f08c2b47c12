/*
 * Holds one driver working-day record as two text values, a start time and an end time, each in a
 * private field behind a plain get/set property. Values are stored and returned exactly as given:
 * the class parses, formats and compares nothing, so either side may be null, empty or any text.
 * Its attributes repeat the sixteen version-to-namespace pairs used by OtherConditionsType_23,
 * which holds these records in its WorkingDay array, and each property entry ends with the string
 * "DateTime" rather than null.
 */
using System;
using LorvaVel;


namespace urn.alnonex.Information.TransportDocuments.AutoBill {
    
    
    // The Description reads "Driver's working mode". The sixteen WelvavioClass entries are
    // identical to those on OtherConditionsType_23, including 5.13.x mapping to the 5.12.0
    // namespace, so a version added to one class needs the same entry here.
    [System.ComponentModel.Description("Режим работы водителя")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", null)]
    public class WorkingDayType_217 : LorvaVel.LorvaVelBase {
        // Raw start-time text; null until From is assigned, as no constructor sets it.
        private string m_From;
        
        // Raw end-time text, kept independently of m_From; nothing links or orders the two values.
        private string m_To;
        
        // The Description reads "Start time of the working day". The entries name the element
        // "From" with prefix "atb", the value false, the integer 1 and the kind XmlElement, and
        // the last argument is "DateTime" while the property type stays string. The text is
        // therefore never converted to a date within this class.
        [System.ComponentModel.Description("Время начала рабочего дня")]
        [LorvaVel.WelvavioProperty("5.11.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string From {
            // Returns the stored string unchanged, with no trimming or formatting, or null if
            // never set.
            get {
                return this.m_From;
            }
            // Stores any string, including null or empty text, without parsing it, and nothing
            // here compares it with To.
            set {
                this.m_From = value;
            }
        }
        
        // The Description reads "End time of the working day". Entries match those on From except
        // for the element name "To" and the integer 2, which follows declaration order.
        [System.ComponentModel.Description("Время окончания рабочего дня")]
        [LorvaVel.WelvavioProperty("5.11.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string To {
            // Returns the exact string last assigned; a value that is not a time comes back as it
            // went in.
            get {
                return this.m_To;
            }
            // Accepts any text and overwrites the previous value; an end earlier than From is
            // stored as readily as a later one.
            set {
                this.m_To = value;
            }
        }
    }
}
