/*
 * Holds seal details as a passive data object: where identification means were handled, whether
 * seals are present or damaged, and which seals were found, changed or newly applied. Each of
 * seven private fields sits behind a property whose getter returns the field and whose setter
 * overwrites it with no checks. Four members are nested types from this same namespace. Three of
 * them are arrays, so one instance can describe many seals in each group. The class registers one
 * namespace and element name for each of five version strings, and each property repeats its
 * mapping per version at positions 1 to 7 in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	
	/// <summary> Сведения о средствах идентификации и операциях с ними </summary>
    [global::System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о средствах идентификации и операциях с ними")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSealDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSealDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSealDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSealDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSealDetails")]
    public class ATDSealDetailsType_22 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing field for ATDLocationDetails, at position 1. It holds a single nested object;
        /// unlike the three seal collections that follow, it is not an array.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ATDLocationDetailsType_28 m_ATDLocationDetails;
        /// <summary>
        /// Backing field for SealIndicator, at position 2. It holds text even though the mapping
        /// attributes give Boolean as the value type. No conversion or check happens in this class,
        /// so any string or null can be stored.
        /// </summary>
        private string m_SealIndicator;
        /// <summary>
        /// Backing field for DefectCustomsIdentificationMeansIndicator, at position 3. It is
        /// declared like SealIndicator: a string field whose attributes name Boolean as the value
        /// type.
        /// </summary>
        private string m_DefectCustomsIdentificationMeansIndicator;
        /// <summary>
        /// Backing array for ATDFactSealDetails, at position 4. Its element type is
        /// CustomsIdentificationDetailsType_103, while the element name in the attributes is
        /// ATDFactSealDetails. The other two seal arrays use ATD-named element types instead.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsIdentificationDetailsType_103[] m_ATDFactSealDetails;
        /// <summary>
        /// Backing array for ATDChangeSealDetails, at position 5. It holds one entry for each
        /// changed, removed, destroyed or replaced seal the caller records.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ATDChangeSealDetailsType_125[] m_ATDChangeSealDetails;
        /// <summary>
        /// Backing array for ATDNewSealDetails, at position 6. It holds one entry for each newly
        /// applied seal the caller records.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ATDNewSealDetailsType_193[] m_ATDNewSealDetails;
        /// <summary>
        /// Backing array for DescriptionText, at position 7. It maps to the v0.4.14 simple data
        /// namespace with the csdo prefix and String[] as its value type, and its attributes
        /// declare 1 and 4000 as minimum and maximum length.
        /// </summary>
        private string[] m_DescriptionText;
		
		/// <summary>  сведения о месте проведения операций по изменению, удалению, уничтожению или замене средств идентификации </summary>
        [DescriptionAttribute("сведения о месте проведения операций по изменению, удалению, уничтожению или замене средств идентификации")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ATDLocationDetailsType_28 ATDLocationDetails {
            // Returns whatever was last assigned, or null on a new object, since the field has no
            // initializer.
            get {
                return this.m_ATDLocationDetails;
            }
            // Replaces the location details. No link is kept between this value and the seal
            // arrays, so this class does not keep them consistent with each other.
            set {
                this.m_ATDLocationDetails = value;
            }
        }
		
		/// <summary>  Признак наличия средств идентификации </summary>
        [DescriptionAttribute("Признак наличия средств идентификации")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SealIndicator {
            // Returns the raw string. Callers that need a true or false value must parse it
            // themselves, because this class never does.
            get {
                return this.m_SealIndicator;
            }
            // Accepts any text, including a value that is not a Boolean literal, and stores it
            // unchanged.
            set {
                this.m_SealIndicator = value;
            }
        }
		
		/// <summary>  Признак повреждения средств идентификации </summary>
        [DescriptionAttribute("Признак повреждения средств идентификации")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DefectCustomsIdentificationMeansIndicator {
            // Returned the same way as SealIndicator, with no parsing.
            get {
                return this.m_DefectCustomsIdentificationMeansIndicator;
            }
            // No relation between the two indicators is enforced. For example, the defect
            // indicator can be set while SealIndicator is still null.
            set {
                this.m_DefectCustomsIdentificationMeansIndicator = value;
            }
        }
		
		/// <summary>  Сведения о средствах идентификации, применяемых или признаваемых таможенными органами </summary>
        [DescriptionAttribute("Сведения о средствах идентификации, применяемых или признаваемых таможенными органами")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsIdentificationDetailsType_103[] ATDFactSealDetails {
            // Returns the array held in the field, not a copy. Replacing an element of the
            // returned array changes this object's data.
            get {
                return this.m_ATDFactSealDetails;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // are seen here too. Null and an empty array are both accepted.
            set {
                this.m_ATDFactSealDetails = value;
            }
        }
		
		/// <summary>  Сведения об измененных, удаленных, уничтоженных или замененных средствах идентификации </summary>
        [DescriptionAttribute("Сведения об измененных, удаленных, уничтоженных или замененных средствах идентификации")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ATDChangeSealDetailsType_125[] ATDChangeSealDetails {
            // Returns the stored array of change records, or null if none was assigned. A caller
            // iterating it must handle null separately from Length 0.
            get {
                return this.m_ATDChangeSealDetails;
            }
            // Replaces the whole array. Adding one change record means building a new array with
            // one more element and assigning it here.
            set {
                this.m_ATDChangeSealDetails = value;
            }
        }
		
		/// <summary>  Сведения о новых (наложенных) средствах идентификации </summary>
        [DescriptionAttribute("Сведения о новых (наложенных) средствах идентификации")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ATDNewSealDetailsType_193[] ATDNewSealDetails {
            // Returns the stored array of new seal records, with the same null handling as the
            // other arrays.
            get {
                return this.m_ATDNewSealDetails;
            }
            // Replaces the whole new-seal array. This class enforces no relation between its
            // length and the number of change records in ATDChangeSealDetails.
            set {
                this.m_ATDNewSealDetails = value;
            }
        }
		
		/// <summary>  Сведения об обстоятельствах, при которых проводились операции, в отношении средств идентификации </summary>
        [DescriptionAttribute("Сведения об обстоятельствах, при которых проводились операции, в отношении средств идентификации")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the array itself. An element longer than the declared 4000 limit, set
            // earlier, is returned unchanged.
            get {
                return this.m_DescriptionText;
            }
            // Stores the array reference without checking element lengths or the array size
            // against the declared 1 to 4000 range.
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
