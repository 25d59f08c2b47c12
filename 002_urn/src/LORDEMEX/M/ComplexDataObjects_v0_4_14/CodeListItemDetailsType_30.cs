/*
 * Carries four values for one code-list entry: when it starts and when it ends, each as a string,
 * and a LegalActReferenceDetailsType_121 object for each of those two points. Every property
 * simply reads or writes its private field, with no parsing, validation or side effects. Values
 * therefore come back exactly as they were set, and the properties can be set in any order. The
 * AlbClass and AlbProperty attributes repeat the same element name and namespace for each of the
 * five version strings 5.22.0 to 5.26.0. Their integer argument numbers the four properties 1 to 4
 * in the order they are declared here.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи справочника (классификатора)
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о записи справочника (классификатора)")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListItemDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListItemDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListItemDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListItemDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListItemDetails")]
    [System.Serializable()]
    public class CodeListItemDetailsType_30 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Kept as text even though its AlbProperty attributes name DateTime; nothing in this class
        /// converts or checks it, so any string is stored.
        /// </summary>
        private string m_CodeListItemStartDate;
        /// <summary>
        /// Legal-act details for the start; the start date and this object are separate fields, and
        /// nothing here requires one when the other is set.
        /// </summary>
        private LegalActReferenceDetailsType_121 m_StartLegalActDetails;
        /// <summary>
        /// End of validity, also plain text; it is never compared with the start date, so an end
        /// earlier than the start is accepted unchanged.
        /// </summary>
        private string m_CodeListItemEndDate;
        /// <summary>
        /// Legal-act details for the end, independent of the end date in the same way as the start
        /// pair.
        /// </summary>
        private LegalActReferenceDetailsType_121 m_EndLegalActDetails;

        /// <summary>
        /// Дата начала действия записи справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Дата начала действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemStartDate
        {
            get
            {
                // Returns null until the setter has run, because a string field starts as null.
                return m_CodeListItemStartDate;
            }
            set
            {
                // Stores the value as given, without trimming or format checks; assigning null
                // clears it.
                m_CodeListItemStartDate = value;
            }
        }

        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_121 StartLegalActDetails
        {
            get
            {
                // Returns whatever object was last assigned; this class adds no default.
                return m_StartLegalActDetails;
            }
            set
            {
                m_StartLegalActDetails = value;
            }
        }

        /// <summary>
        /// Дата окончания действия записи справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemEndDate
        {
            get
            {
                // Behaves like the start date getter: null until set.
                return m_CodeListItemEndDate;
            }
            set
            {
                // No check against CodeListItemStartDate happens here, so the end can be set alone
                // or before the start.
                m_CodeListItemEndDate = value;
            }
        }

        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_121 EndLegalActDetails
        {
            get
            {
                return m_EndLegalActDetails;
            }
            set
            {
                // Plain assignment; this property is fourth in the attributes' numbering, after
                // the end date at 3.
                m_EndLegalActDetails = value;
            }
        }
    }
}
