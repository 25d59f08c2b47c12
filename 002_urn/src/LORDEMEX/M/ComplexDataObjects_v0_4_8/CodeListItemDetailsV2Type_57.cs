/*
 * Holds the validity window of a reference-list record: start and end dates as strings, each
 * paired with a legal-act details object of the same type. The four properties are plain get/set
 * wrappers over private fields, with no checks or conversions, so any value a caller assigns is
 * returned unchanged. Each property carries two AlbProperty attributes that differ only in the
 * leading version string, one per schema version the class is registered under. Any change to an
 * element name, namespace or position must therefore be made in both copies.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о записи справочника (классификатора)")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CodeListItemV2Details")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CodeListItemV2Details")]
    public class CodeListItemDetailsV2Type_57 : AlbModel.AlbModelBase {
        [System.ComponentModel.Description("Дата начала действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemStartDate {
            get {
                return this.m_CodeListItemStartDate;
            }
            set {
                this.m_CodeListItemStartDate = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем начало действия записи спра" +
            "вочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.3", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_204 StartLegalActDetails {
            get {
                return this.m_StartLegalActDetails;
            }
            set {
                this.m_StartLegalActDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Дата окончания действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemEndDate {
            get {
                return this.m_CodeListItemEndDate;
            }
            set {
                this.m_CodeListItemEndDate = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем окончание действия записи " +
            "справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.3", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_204 EndLegalActDetails {
            get {
                return this.m_EndLegalActDetails;
            }
            set {
                this.m_EndLegalActDetails = value;
            }
        }
        private string m_CodeListItemStartDate;
        private LegalActReferenceDetailsType_204 m_StartLegalActDetails;
        private string m_CodeListItemEndDate;
        private LegalActReferenceDetailsType_204 m_EndLegalActDetails;
    }
}
