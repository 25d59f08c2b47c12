/*
 * Describes customs identification means and what was done to them: whether seals were present and
 * whether they were damaged, the seals actually found, seals that were changed or removed, seals
 * newly applied, and notes on the circumstances. The two indicators are Boolean-tagged strings,
 * and the other members are arrays. Every setter stores its value unchanged, without checks or
 * copies. The AlbProperty ordinals run 1 to 6 in declaration order. ATDNewSealDetails entries are
 * objects of this document's ATDNewSealDetailsType, which nests its own arrays of identification
 * details.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using LorvaVel;
    
    
    [Serializable()]
    [System.ComponentModel.Description("Сведения о средствах таможенной идентификации и операциях с ними")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDSealDetails")]
    public class ATDSealDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Tagged "Boolean" but held as text, so the setter accepts values such as "true", "1" or
        /// any other string without parsing them.
        /// </summary>
        private string m_SealIndicator;

        /// <summary>
        /// Also a Boolean-tagged string. Nothing links it to SealIndicator, so a damage flag can be
        /// set while SealIndicator says no seals are present.
        /// </summary>
        private string m_DefectCustomsIdentificationMeansIndicator;

        /// <summary>
        /// Reuses CustomsIdentificationDetailsType, the same element type as
        /// ATDNewSealDetailsType.CustomsIdentificationDetails, but here it lists the means actually
        /// found.
        /// </summary>
        private CustomsIdentificationDetailsType[] m_ATDFactSealDetails;

        /// <summary>
        /// The caller's array reference is stored as given; null and empty arrays are both
        /// accepted.
        /// </summary>
        private ATDChangeSealDetailsType[] m_ATDChangeSealDetails;

        /// <summary>
        /// Each element nests its own CustomsIdentificationDetails array, an event date and a
        /// vehicle registration object.
        /// </summary>
        private ATDNewSealDetailsType[] m_ATDNewSealDetails;

        private string[] m_DescriptionText;

        [System.ComponentModel.Description("Признак наличия средств идентификации")]
        [AlbProperty("5.26.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SealIndicator {
            get {
                return this.m_SealIndicator;
            }
            set {
                this.m_SealIndicator = value;
            }
        }
        
        [System.ComponentModel.Description("Признак повреждения средств идентификации")]
        [AlbProperty("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DefectCustomsIdentificationMeansIndicator {
            get {
                return this.m_DefectCustomsIdentificationMeansIndicator;
            }
            set {
                this.m_DefectCustomsIdentificationMeansIndicator = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о средствах идентификации, применяемых или признаваемых таможенными о" +
            "рганами")]
        [AlbProperty("5.26.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public CustomsIdentificationDetailsType[] ATDFactSealDetails {
            get {
                return this.m_ATDFactSealDetails;
            }
            set {
                this.m_ATDFactSealDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об измененных, удаленных, уничтоженных или замененных средствах идент" +
            "ификации")]
        [AlbProperty("5.26.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public ATDChangeSealDetailsType[] ATDChangeSealDetails {
            get {
                return this.m_ATDChangeSealDetails;
            }
            set {
                this.m_ATDChangeSealDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о новых (наложенных) средствах идентификации")]
        [AlbProperty("5.26.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public ATDNewSealDetailsType[] ATDNewSealDetails {
            get {
                return this.m_ATDNewSealDetails;
            }
            set {
                this.m_ATDNewSealDetails = value;
            }
        }
        
        /// <summary>
        /// An array of notes with declared bounds of 1 to 4000, tagged "String[]". No lengths are
        /// checked on assignment.
        /// </summary>
        [System.ComponentModel.Description("Сведения об обстоятельствах, при которых проведены операции со средствами иден" +
            "тификации")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
