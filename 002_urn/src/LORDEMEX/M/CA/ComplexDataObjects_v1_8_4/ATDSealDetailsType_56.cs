/*
 * Groups what is recorded about customs identification means, the seals, in one object. It holds
 * two indicator flags and three arrays that split the seals into those applied or recognised,
 * those changed or removed, and those newly applied, plus free-text notes on the circumstances.
 * Each property wraps a plain field and is mapped through WelvavioProperty attributes to one XML
 * element, numbered 1 through 6 in declaration order, for each of the four versions 5.23.0 to
 * 5.26.0. The accessors do no conversion, validation or copying, and no member reads another, so
 * the flags and arrays can be set in any order.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Сведения о средствах таможенной идентификации и операциях с ними
    /// </summary>
    ///<version>1.1.9525.27908</version>
    [Serializable]
    [System.ComponentModel.Description("Сведения о средствах таможенной идентификации и операциях с ними")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSealDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSealDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSealDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSealDetails")]
    public class ATDSealDetailsType_56 : LorvaVelBase
    {
        /// <summary>
        /// Both indicators are held as strings even though their attributes pass "Boolean" as the
        /// last argument, and the class neither parses nor restricts the text.
        /// </summary>
        private string m_SealIndicator;
        private string m_DefectCustomsIdentificationMeansIndicator;
        /// <summary>
        /// The attributes name this element ATDFactSealDetails while the stored type is
        /// CustomsIdentificationDetailsType_94, so the element name and the type name need not
        /// match.
        /// </summary>
        private CustomsIdentificationDetailsType_94[] m_ATDFactSealDetails;
        /// <summary>
        /// The arrays hold references as assigned, and both null and empty arrays are accepted and
        /// kept distinct.
        /// </summary>
        private ATDChangeSealDetailsType_65[] m_ATDChangeSealDetails;
        private ATDNewSealDetailsType_181[] m_ATDNewSealDetails;
        private string[] m_DescriptionText;

        /// <summary>
        /// Any string is stored here, not only a Boolean literal, so callers decide what text to
        /// put in this flag.
        /// </summary>
        [System.ComponentModel.Description("Признак наличия средств идентификации")]
		[WelvavioProperty("5.23.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SealIndicator
        {
            get { return this.m_SealIndicator; }
            set { this.m_SealIndicator = value; }
        }
        /// <summary>
        /// The damage flag at position 2 gets the same string handling as SealIndicator, and
        /// nothing links its value to the presence flag or to the seal arrays.
        /// </summary>
        [System.ComponentModel.Description("Признак повреждения средств идентификации")]
		[WelvavioProperty("5.23.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DefectCustomsIdentificationMeansIndicator
        {
            get { return this.m_DefectCustomsIdentificationMeansIndicator; }
            set { this.m_DefectCustomsIdentificationMeansIndicator = value; }
        }
        /// <summary>
        /// This array holds the seals applied or recognised by the customs authorities, at position
        /// 3. A caller can pass any number of entries, and the array is kept by reference.
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах идентификации, применяемых или признаваемых таможенными органами")]
        [WelvavioProperty("5.23.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationDetailsType_94[] ATDFactSealDetails
        {
            get { return this.m_ATDFactSealDetails; }
            set { this.m_ATDFactSealDetails = value; }
        }
        /// <summary>
        /// Changed, removed, destroyed or replaced seals go here at position 4, separate from
        /// ATDFactSealDetails. The class does not check that an entry here matches one in the other
        /// arrays.
        /// </summary>
        [System.ComponentModel.Description("Сведения об измененных, удаленных, уничтоженных или замененных средствах идентификации")]
        [WelvavioProperty("5.23.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDChangeSealDetailsType_65[] ATDChangeSealDetails
        {
            get { return this.m_ATDChangeSealDetails; }
            set { this.m_ATDChangeSealDetails = value; }
        }
        /// <summary>
        /// Newly applied seals go here at position 5, each as an ATDNewSealDetailsType_181, and as
        /// with the other arrays, null and empty are both accepted.
        /// </summary>
        [System.ComponentModel.Description("Сведения о новых (наложенных) средствах идентификации")]
        [WelvavioProperty("5.23.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDNewSealDetailsType_181[] ATDNewSealDetails
        {
            get { return this.m_ATDNewSealDetails; }
            set { this.m_ATDNewSealDetails = value; }
        }
        /// <summary>
        /// These are notes on the circumstances of the seal operations. The 1 to 4000 limits sit on
        /// the array property and are not checked by the setter.
        /// </summary>
        [System.ComponentModel.Description("Сведения об обстоятельствах, при которых проведены операции со средствами идентификации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
		[WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            // The getter returns the stored array itself, so changes a caller makes through it
            // affect this instance.
            get { return this.m_DescriptionText; }
            set { this.m_DescriptionText = value; }
        }
    }
}
