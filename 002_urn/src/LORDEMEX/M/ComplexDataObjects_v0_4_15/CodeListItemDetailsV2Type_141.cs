/*
 * Describes when one code list entry is in effect. It holds a start date and an end date, each
 * kept as text, and for each a reference to a legal act held in a LegalActReferenceDetailsType_92
 * value. Every property reads or writes only its own private field, so values pass through
 * unchanged and can be set in any order. The attributes give the two dates a DateTime hint under
 * the csdo prefix and put the two legal-act references under ccdo. They are numbered 1 to 4 in the
 * order start date, start act, end date, end act.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи справо
    /// чника (классификатора)
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о записи справочника (кл" +
        "ассификатора)")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListItemV2Details")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListItemV2Details")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListItemV2Details")]
    public class CodeListItemDetailsV2Type_141 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Start date kept as a string. Nothing here parses it, checks that it is a valid date or
        /// compares it with the end date.
        /// </summary>
        private string m_CodeListItemStartDate;
        
        /// <summary>
        /// Legal act tied to the start date. It is set independently, so it may be present without
        /// a start date or the reverse.
        /// </summary>
        private LegalActReferenceDetailsType_92 m_StartLegalActDetails;
        
        /// <summary>
        /// End date as text; it stays null until assigned.
        /// </summary>
        private string m_CodeListItemEndDate;
        
        /// <summary>
        /// Legal act tied to the end date, the counterpart of the start-act field.
        /// </summary>
        private LegalActReferenceDetailsType_92 m_EndLegalActDetails;
        
        /// <summary>
        /// Дата начала действия записи справочника (классификатора)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала действия записи справочника (классификатора)")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "CodeListItemStartDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "DateTime")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "CodeListItemStartDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "DateTime")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "CodeListItemStartDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "DateTime")]
        public string CodeListItemStartDate {
            // Returns the stored text exactly. The DateTime hint exists only in the attribute
            // arguments, and no conversion happens on read.
            get {
                return this.m_CodeListItemStartDate;
            }
            set {
                // Stores any string, including one that is not a date at all.
                this.m_CodeListItemStartDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем начало действи
        /// я записи справочника (классификатора)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о нормативном правовом акте, регламентирующем начало действия записи с" +
            "правочника (классификатора)")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "ccdo", 
            "StartLegalActDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "ccdo", 
            "StartLegalActDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "ccdo", 
            "StartLegalActDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public LegalActReferenceDetailsType_92 StartLegalActDetails {
            // Position 2. It pairs ccdo with the ComplexDataObjects namespace because its type is
            // a complex object, not a simple value.
            get {
                return this.m_StartLegalActDetails;
            }
            set {
                // Replaces the start-act reference without looking at the start date.
                this.m_StartLegalActDetails = value;
            }
        }
        
        /// <summary>
        /// Дата окончания действия записи справочника (классификатора)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия записи справочника (классификатора)")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "CodeListItemEndDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "DateTime")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "CodeListItemEndDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "DateTime")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "CodeListItemEndDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "DateTime")]
        public string CodeListItemEndDate {
            // Position 3, with the same DateTime hint and csdo prefix as the start date at
            // position 1.
            get {
                return this.m_CodeListItemEndDate;
            }
            set {
                // For example, an end date earlier than the start date is stored without
                // complaint, because neither setter compares the two.
                this.m_CodeListItemEndDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем окончание дейс
        /// твия записи справочника (классификатора)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о нормативном правовом акте, регламентирующем окончание действия запис" +
            "и справочника (классификатора)")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "ccdo", 
            "EndLegalActDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "ccdo", 
            "EndLegalActDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "ccdo", 
            "EndLegalActDetails", 
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public LegalActReferenceDetailsType_92 EndLegalActDetails {
            // Position 4, the last in the numbering, returning the end-act reference as held.
            get {
                return this.m_EndLegalActDetails;
            }
            set {
                this.m_EndLegalActDetails = value;
            }
        }
    }
}
