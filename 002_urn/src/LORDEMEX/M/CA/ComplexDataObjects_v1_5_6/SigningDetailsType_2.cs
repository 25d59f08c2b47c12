/*
 * Holds who signed a document and when: a full-name object, a position title, a set of contact
 * details and a signing date. All four are optional and sit behind get/set properties with element
 * orders 1 to 4. The name and contacts are complex types from the 0.4.11 complex-types namespace
 * (ccdo), the position comes from the 0.4.11 simple types (csdo) and the date from the CA 1.5.6
 * simple types (casdo). As a result, one element mixes three namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System.Xml.Serialization;

    using LorvaVel;

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о подписании документа
    /// </summary>
    
    
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "SigningDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о подписании документа")]
    [System.SerializableAttribute()]
    public class SigningDetailsType_2 : LorvaVelBase {

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
        
        /// <summary>
        /// The position name is declared as 1 to 120 characters, and the setter does not enforce
        /// this.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// The contacts are the only array-typed field in these classes, so they can hold any
        /// number of contact entries. The setter keeps the caller's array itself, not a copy, so
        /// changing an element of that array afterwards also changes what this object holds. Both
        /// null and a zero-length array are accepted.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        
        /// <summary>
        /// The date is kept as text under a "DateTime" tag, with no parsing. Unlike
        /// CustomsPersonSignDetailsType_120.SigningDateTime, it is optional, and its element is
        /// named SigningDate.
        /// </summary>
        private string m_SigningDate;
        
        /// <summary>
        /// Фамилия, имя, отчество (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// PositionName - наименование должности сотрудника (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1), WelvavioMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// CommunicationDetails - сведения о контактных реквизитах (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сведения о контактных реквизитах")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// SigningDate - дата подписания (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата подписания")]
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
