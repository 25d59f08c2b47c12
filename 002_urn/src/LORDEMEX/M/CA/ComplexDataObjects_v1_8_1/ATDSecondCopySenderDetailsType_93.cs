/*
 * Records the sending of a document's second copy by international mail: which customs officer
 * sent it, the postal item identifier and the date of sending. Each of the three values is a
 * private field behind a property that stores and returns it unchanged. Per-version attributes for
 * 5.22.0 through 5.26.0 map each value to an XML element with an order number from 1 to 3. The
 * officer is typed as CustomsPersonDetailsType_136, declared in this namespace, which
 * ATDServiceInfoDetailsType_164 uses as well. A change to that type therefore alters both records.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об отправке второго экземпляра документа с международным почтовым отправлением")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopySenderDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopySenderDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopySenderDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopySenderDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopySenderDetails")]
    public class ATDSecondCopySenderDetailsType_93 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// No code here creates this object, so it stays null until a caller assigns one through
        /// the property.
        /// </summary>
        private CustomsPersonDetailsType_136 m_CustomsPersonDetails;
        
        private string m_InternationalMailId;
        
        private string m_EventDate;
        
        /// <summary>
        /// The description is split across two literals joined with +. That is a constant
        /// expression, so the attribute receives one unbroken string.
        /// </summary>
        [System.ComponentModel.Description("Сведения о сотруднике таможни, отправившем второй экземпляр с международным почтовым отправ" +
            "лением")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_136 CustomsPersonDetails {
            // This returns the stored instance itself, not a copy made by this class.
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// The declared length is 1 to 20 characters. The setter does not enforce it, so a
        /// 21-character identifier, an empty string or null is stored exactly as given.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер почтового отправления")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InternationalMailId {
            get {
                return this.m_InternationalMailId;
            }
            set {
                this.m_InternationalMailId = value;
            }
        }
        
        /// <summary>
        /// Unlike the first two elements, this one maps to prefix csdo and the SimpleDataObjects
        /// v0.4.14 URI rather than a CA v1.8.1 namespace. Its DateTime label is not applied to the
        /// string held here, so any text, including one that is not a date, is kept.
        /// </summary>
        [System.ComponentModel.Description("Дата отправки второго экземпляра документа")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
    }
}
