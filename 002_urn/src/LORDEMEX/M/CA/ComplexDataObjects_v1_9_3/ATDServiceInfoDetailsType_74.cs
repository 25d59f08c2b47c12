/*
 * Records a service mark placed by customs: the mark's text, the official who placed it and the
 * date it was placed, in element order 1, 2 and 3. Each property passes values straight to its
 * private field with no checks, and each repeats one identical WelvavioProperty attribute for each
 * of the three versions. The elements come from three namespaces, each marked by its own prefix:
 * the text from the CA simple objects, the official from the CA complex objects and the date from
 * the shared v0.4.15 simple objects.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Сведения о служебной ометке
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о служебной ометке")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDServiceInfoDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDServiceInfoDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDServiceInfoDetails")]
    public class ATDServiceInfoDetailsType_74 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Служебная отметка
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Служебная отметка")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        public string ServiceMarkText
        {
            get
            {
                return m_ServiceMarkText;
            }
            set
            {
                m_ServiceMarkText = value;
            }
        }
        /// <summary>
        /// The attributes allow ServiceMarkText up to 4000 characters. Nothing in the setter trims
        /// or truncates, so a longer string is kept whole.
        /// </summary>
        private string m_ServiceMarkText;
        
        /// <summary>
        /// сведения о должностном лице таможенного органа, проставившем служебную отметку
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о должностном лице таможенного органа, проставившем служебную отметку")]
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
        /// This is the same CustomsPersonDetailsType_228 used in
        /// ATDSecondCopySenderDetailsType_161, but it sits at position 2 here rather than 1,
        /// because the mark text comes before it.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsPersonDetailsType_228 m_CustomsPersonDetails;
        
        /// <summary>
        /// Дата проставления служебной отметки
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата проставления служебной отметки")]
        public string EventDate
        {
            get
            {
                return m_EventDate;
            }
            set
            {
                m_EventDate = value;
            }
        }
        /// <summary>
        /// EventDate is a string tagged DateTime. It uses the csdo prefix, so its element sits in
        /// the v0.4.15 simple namespace, not the CA simple namespace used by ServiceMarkText.
        /// Whatever text is assigned is returned unchanged.
        /// </summary>
        private string m_EventDate;
    }
}
