/*
 * Holds the validity period of one reference-list record as four independent values: a start date,
 * the legal act behind the start, an end date and the legal act behind the end. Each public
 * property is a plain get/set over its own private field, so no state is shared and no call order
 * matters. The AlbClass and AlbProperty attributes carry the XML mapping metadata, repeated
 * unchanged for the version strings 5.24.0, 5.25.0 and 5.26.0. The order numbers 1 to 4 in the
 * AlbProperty attributes follow the order in which the properties are declared. Nothing in the
 * class validates or links the values; that is left to whatever reads the attributes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи справочника (классификатора)
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированную информацию о записи справочника (классификатора)")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListItemDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListItemDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListItemDetails")]
    public class CodeListItemDetailsType_131 : AlbModelBase
    {
        /// <summary>
        /// Start date kept as raw text: the AlbProperty type name says DateTime, but the property
        /// is a String, so the setter accepts any text, including null or an empty string, and
        /// nothing here parses it or checks its format.
        /// </summary>
        private String m_CodeListItemStartDate;
        
        
        /// <summary>
        /// Legal-act details for the start of validity, held by reference; its AlbProperty uses the
        /// ccdo prefix with the ComplexDataObjects namespace and a null type name, unlike the
        /// String-backed dates, which use csdo with SimpleDataObjects.
        /// </summary>
        private LegalActReferenceDetailsType_92 m_StartLegalActDetails;
        
        /// <summary>
        /// End date, stored as text like the start date; no code here compares the two, so an end
        /// earlier than the start, or an end with no start, is kept as given.
        /// </summary>
        private String m_CodeListItemEndDate;
        
        /// <summary>
        /// Legal-act details for the end of validity; this can stay null regardless of the end
        /// date, because each setter sets only its own field.
        /// </summary>
        private LegalActReferenceDetailsType_92 m_EndLegalActDetails;

        /// <summary>
        /// Дата начала действия записи справочника (классификатора)
        /// </summary>
        [Description("Дата начала действия записи справочника (классификатора)")]
        [AlbProperty("5.24.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String CodeListItemStartDate
        {
            get
            {
                return this.m_CodeListItemStartDate;
            }
            set
            {
                this.m_CodeListItemStartDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)
        /// </summary>
        [Description("Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
        [AlbProperty("5.24.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_92 StartLegalActDetails
        {
            // Returns the stored instance itself, not a copy, so changes made through the returned
            // object also change this record.
            get
            {
                return this.m_StartLegalActDetails;
            }
            set
            {
                this.m_StartLegalActDetails = value;
            }
        }
        
        /// <summary>
        /// Дата окончания действия записи справочника (классификатора)
        /// </summary>
        [Description("Дата окончания действия записи справочника (классификатора)")]
        [AlbProperty("5.24.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String CodeListItemEndDate
        {
            get
            {
                return this.m_CodeListItemEndDate;
            }
            set
            {
                this.m_CodeListItemEndDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)
        /// </summary>
        [Description("Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
        [AlbProperty("5.24.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_92 EndLegalActDetails
        {
            get
            {
                return this.m_EndLegalActDetails;
            }
            set
            {
                this.m_EndLegalActDetails = value;
            }
        }
    }
}
