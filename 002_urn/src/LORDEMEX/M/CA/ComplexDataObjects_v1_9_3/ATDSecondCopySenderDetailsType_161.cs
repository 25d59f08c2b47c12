/*
 * Describes sending a document's second copy with an international mail item: a nested
 * CustomsPersonDetailsType_228 for the customs official who sent it, and the mail item's
 * identifier as text. Both properties are pass-through accessors over private fields, mapped to
 * elements at positions 1 and 2 under the same three versions named by the class attribute.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// компоненты, представляющие сведения о направлении второго экземпляра документа с международным почтовым отправлением
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о направлении второго экземпляра документа с международным почтовым отправлением")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSecondCopySenderDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSecondCopySenderDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSecondCopySenderDetails")]
    public class ATDSecondCopySenderDetailsType_161 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// сведения о должностном лице таможенного органа, направившем второй экземпляр документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о должностном лице таможенного органа, направившем второй экземпляр документа")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsPersonDetailsType_228 CustomsPersonDetails
        {
            get
            {
                return m_CustomsPersonDetails;
            }
            set
            {
                m_CustomsPersonDetails = value;
            }
        }
        /// <summary>
        /// Shares its type with the CustomsPersonDetails property of ATDServiceInfoDetailsType_74,
        /// so any change to CustomsPersonDetailsType_228 affects both. The element name here
        /// matches that type's class-level element name, CustomsPersonDetails.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsPersonDetailsType_228 m_CustomsPersonDetails;
        
        /// <summary>
        /// Идентификационный номер почтового отправления
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификационный номер почтового отправления")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string InternationalMailId
        {
            get
            {
                return m_InternationalMailId;
            }
            set
            {
                m_InternationalMailId = value;
            }
        }
        /// <summary>
        /// The 1 to 20 length limits on InternationalMailId exist only as attributes. The setter
        /// accepts any value, null included, so a 21-character identifier is stored as is and can
        /// only be caught by code that reads those attributes.
        /// </summary>
        private string m_InternationalMailId;
    }
}
