/*
 * Records which customs officer signed a document and when. It holds a nested officer-details
 * object and a signing date-time string, both marked required, exposed through get/set properties
 * with element orders 1 and 2. The officer details come from the CA 1.5.6 complex-types namespace,
 * and the timestamp comes from the CA 1.5.6 simple-types namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System.Xml.Serialization;

    using LorvaVel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Сведения о должностном лице таможенного органа, подписавшем документ
    /// </summary>
    
    
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsPersonSignDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа, подписавшем документ")]
    [System.SerializableAttribute()]
    public class CustomsPersonSignDetailsType_120 : LorvaVelBase {

        private CustomsPersonDetailsType_215 m_CustomsPersonDetails;
        
        /// <summary>
        /// The timestamp is kept as text even though it is tagged "DateTime". The setter neither
        /// parses it nor rejects null, so a required timestamp can stay missing until something
        /// checks the object.
        /// </summary>
        private string m_SigningDateTime;
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа (required)
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_215 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// SigningDateTime - дата и время заполнения (подписи) документа (required)
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("дата и время заполнения (подписи) документа")]
        public string SigningDateTime {
            get {
                return this.m_SigningDateTime;
            }
            set {
                this.m_SigningDateTime = value;
            }
        }
    }
}
