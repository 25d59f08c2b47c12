/*
 * Holds who received the second copy of a document, as four values: officer details, place of
 * work, a sign indicator and a signing date. Each value sits in a private field behind a property
 * that stores and returns it unchanged. No code in this class parses, checks or defaults a value.
 * The class attributes and each property's attributes repeat one mapping for every version string
 * from 5.22.0 to 5.26.0. Each mapping gives an element name, a namespace prefix and URI, an order
 * number and a type label.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Serializable marks the type so that runtime serializers which honour it may write its
    /// private fields. The five class attributes differ only in their version string, so covering
    /// another version means adding one more line here and one on every property.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о получателе второго экземпляра документа")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopyRecipientDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopyRecipientDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopyRecipientDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopyRecipientDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopyRecipientDetails")]
    public class ATDSecondCopyRecipientDetailsType_156 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Nothing in this class assigns these fields outside the setters, so each property reads
        /// as null until a caller sets it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 m_OfficerDetails;
        
        private string m_JobName;
        
        private string m_SignIndicator;
        
        private string m_SigningDate;
        
        /// <summary>
        /// The property's type comes from the ComplexDataObjects_v0_4_14 namespace, yet its mapping
        /// places the element under prefix cacdo and the CA ComplexDataObjects v1.8.1 URI.
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, получившем второй экземпляр документа")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 OfficerDetails {
            get {
                return this.m_OfficerDetails;
            }
            set {
                this.m_OfficerDetails = value;
            }
        }
        
        /// <summary>
        /// MinLength 1 and MaxLength 250 are declared bounds only. The setter below stores any
        /// string as given, so null, empty text and a 300-character name all pass through it.
        /// </summary>
        [System.ComponentModel.Description("Наименование места работы субъекта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string JobName {
            get {
                return this.m_JobName;
            }
            set {
                this.m_JobName = value;
            }
        }
        
        /// <summary>
        /// The mapping labels this element Boolean, but the value is kept as a string. No code here
        /// parses or restricts it, so whatever text a caller sets, such as "true" or "1", is what
        /// the getter returns.
        /// </summary>
        [System.ComponentModel.Description("Признак наличия подписи за получение второго экземпляра")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignIndicator {
            get {
                return this.m_SignIndicator;
            }
            set {
                this.m_SignIndicator = value;
            }
        }
        
        /// <summary>
        /// This element is labelled DateTime, but the value is stored as text with no format check.
        /// It is fourth in the order numbering 1 to 4, which follows the order in which the
        /// properties are declared.
        /// </summary>
        [System.ComponentModel.Description("Дата подписания")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate {
            get {
                return this.m_SigningDate;
            }
            set {
                this.m_SigningDate = value;
            }
        }
    }
}
