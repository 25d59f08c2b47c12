/*
 * Holds one explanatory note tied to a TNVED code: the code details, a note-kind code, a short
 * note identifier and the note text as an array of strings. It is a serializable object derived
 * from LorvaVelBase whose four properties simply read and write their fields. The attribute line
 * is repeated for the five version strings 5.22.0 to 5.26.0, with ordinals 1 to 4 in declaration
 * order. Length limits appear only as attributes on the two string properties; the setters enforce
 * none, so empty, null or over-long values are stored as given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {

    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.Xml.Schema;		
    using LorvaVel;
    using System;

    [Serializable()]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CATNVEDNoteDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CATNVEDNoteDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CATNVEDNoteDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CATNVEDNoteDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CATNVEDNoteDetails")]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)")]
    public class CATNVEDNoteDetailsType_27 : LorvaVelBase
    {
        
        /// <summary>
        /// The type is named without a namespace, so it must resolve from this namespace or the
        /// using directives above.
        /// </summary>
        private TNVEDCodeDetailsType_47 m_TNVEDCodeDetails;
        
        /// <summary>
        /// The field and property are named ExplanationKind, but the type is a NoteKind code from
        /// the CA SimpleDataObjects v1.8.1 namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TNVEDNoteKindCodeType_235 m_TNVEDExplanationKindCode;
        
        /// <summary>
        /// Kept as a plain string. The length limits on the property are not applied when it is
        /// stored.
        /// </summary>
        private string m_TNVEDNoteId;
        
        /// <summary>
        /// The setter keeps the caller's array itself, not a copy. Later changes to its elements by
        /// either side show through the getter.
        /// </summary>
        private string[] m_TNVEDExplanationText;

		/// <summary>
		/// Ordinal 1 under the cacdo prefix, in the same namespace as the class itself.
		/// </summary>
		[WelvavioPropertyAttribute("5.22.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("сведения о коде ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public TNVEDCodeDetailsType_47 TNVEDCodeDetails {
			get {
				return this.m_TNVEDCodeDetails;
			}
			set {
				this.m_TNVEDCodeDetails = value;
			}
		}
        
		/// <summary>
		/// Ordinal 2 under the casdo prefix. The trailing null matches the other non-string
		/// members.
		/// </summary>
		[WelvavioPropertyAttribute("5.22.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение типа примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TNVEDNoteKindCodeType_235 TNVEDExplanationKindCode {
			get {
				return this.m_TNVEDExplanationKindCode;
			}
			set {
				this.m_TNVEDExplanationKindCode = value;
			}
		}
        
		/// <summary>
		/// MinLength 1 and MaxLength 3 state the allowed length: for example "12" fits, while ""
		/// and "1234" do not. Only code that reads these attributes can act on them, since the
		/// setter accepts anything. Unlike the null passed for complex members, the last argument
		/// here is "String".
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioPropertyAttribute("5.22.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("идентификатор примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string TNVEDNoteId {
			get {
				return this.m_TNVEDNoteId;
			}
			set {
				this.m_TNVEDNoteId = value;
			}
		}
        
		/// <summary>
		/// These limits sit on an array property, and the attributes alone do not show whether 1
		/// and 4000 bound each element's length or the number of elements. The last argument is
		/// "String[]" to match.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioPropertyAttribute("5.22.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.23.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.DescriptionAttribute("Текст пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)")]
		public string[] TNVEDExplanationText {
			get {
				return this.m_TNVEDExplanationText;
			}
			// Assigning null or an empty array is accepted. Whatever array is passed becomes the
			// shared instance returned by the getter.
			set {
				this.m_TNVEDExplanationText = value;
			}
		}
    }
}
