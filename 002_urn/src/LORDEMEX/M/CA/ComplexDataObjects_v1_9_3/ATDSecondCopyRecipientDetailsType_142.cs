/*
 * Holds the details of the person who receives the second copy of a document: one nested officer
 * object and four text values, each kept in a private field that its property reads and writes
 * without checks or conversion. The WelvavioClass attributes give the same namespace and element
 * name for each of versions 5.24.0, 5.25.0 and 5.26.0. Every property repeats its WelvavioProperty
 * attribute once per version with identical arguments, so a change to one mapping has to be made
 * on all three lines to keep the versions alike. The fields have no initializers, and nothing in
 * this class sets them except the setters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Сведения о получателе второго экземпляра документа
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о получателе второго экземпляра документа")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSecondCopyRecipientDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSecondCopyRecipientDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSecondCopyRecipientDetails")]
    public class ATDSecondCopyRecipientDetailsType_142 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Сведения о лице,обладающем полномочиями в отношении товаров, которому подлежит вручению (направлению) второй экземпляр документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о лице,обладающем полномочиями в отношении товаров, которому подлежит вручению (направлению) второй экземпляр документа")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.OfficerDetailsType_43 OfficerDetails
        {
            // The fourth number in each WelvavioProperty attribute gives the element's position
            // within this type, here 1 of 5. Keep that sequence in step with the other properties
            // when reordering or inserting members.
            get
            {
                return m_OfficerDetails;
            }
            set
            {
                m_OfficerDetails = value;
            }
        }
        /// <summary>
        /// Holds the officer object by reference, exactly as assigned, so later changes made
        /// through the caller's reference to that same object show here too. The attribute places
        /// this element in the CA complex namespace with the cacdo prefix, even though its C# type
        /// is declared in ComplexDataObjects_v0_4_15. The XML namespace therefore comes from the
        /// attribute, not from where the type is declared.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.OfficerDetailsType_43 m_OfficerDetails;
        
        /// <summary>
        /// Наименование места работы субъекта
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование места работы субъекта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string JobName
        {
            get
            {
                return m_JobName;
            }
            set
            {
                // No length check runs here, so a value over 250 characters or an empty string is
                // accepted. Any rejection is left to whatever reads the WelvavioMinLength and
                // WelvavioMaxLength attributes.
                m_JobName = value;
            }
        }
        /// <summary>
        /// Stays null until JobName is set. A null value and an empty string are distinct here, and
        /// only the empty string falls below the WelvavioMinLength(1) figure.
        /// </summary>
        private string m_JobName;
        
        /// <summary>
        /// Наименование должности сотрудника
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование должности сотрудника")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string PositionName
        {
            get
            {
                return m_PositionName;
            }
            set
            {
                m_PositionName = value;
            }
        }
        /// <summary>
        /// Unlike its neighbours, this element pairs the csdo prefix with the shared
        /// SimpleDataObjects v0.4.15 namespace. CustomsPersonDetailsType_228 uses the same pairing
        /// and the same 1 to 120 length attributes for its own PositionName. The prefix and
        /// namespace arguments belong together and must be changed as a pair.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// Признак наличия подписи за получение второго экземпляра
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак наличия подписи за получение второго экземпляра")]
        public string SignatureIndicator
        {
            get
            {
                return m_SignatureIndicator;
            }
            set
            {
                m_SignatureIndicator = value;
            }
        }
        /// <summary>
        /// Stored as text, although every WelvavioProperty attribute for it names Boolean as the
        /// last argument. The setter neither parses nor normalises, so an assigned "true" or "1"
        /// comes back from the getter unchanged, and nothing here rejects other text.
        /// </summary>
        private string m_SignatureIndicator;
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата подписания")]
        public string SigningDate
        {
            get
            {
                return m_SigningDate;
            }
            set
            {
                m_SigningDate = value;
            }
        }
        /// <summary>
        /// Also text, tagged DateTime in its attributes. No format is imposed or checked in this
        /// class, so the string passes through exactly as the caller wrote it. Its position 5 makes
        /// it the last element of the type.
        /// </summary>
        private string m_SigningDate;
    }
}
