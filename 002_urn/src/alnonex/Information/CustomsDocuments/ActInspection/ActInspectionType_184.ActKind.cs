/*
 * Declares one part of the partial class ActInspectionType_184, holding four text-valued fields of
 * an inspection act: ActKind, ShortFormSign, InspectionFinal and EndComposeDate. Each property
 * only passes values through to its m_ backing field, with no validation, conversion or side
 * effect, so a value that is set is read back exactly as given. Above each property is a stack of
 * WelvavioPropertyAttribute entries, one per version string. Each entry gives the element name,
 * the prefix "ain", a versioned namespace URI, a flag, a number and a type name. The accessors
 * never consult these entries, and the properties can be set and read in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
	
	
	public partial class ActInspectionType_184 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Признак досмотра: 1 - досмотре всех товаров, заявленных в ДТ, 2 - досмотр части
		/// товаров, заявленных в ДТ, 3 - досмотр товаров, заявленных в нескольких ДТ
		/// </summary>
		[System.ComponentModel.Description("Признак досмотра: 1 - досмотре всех товаров, заявленных в ДТ, 2 - досмотр час" +
			"ти товаров, заявленных в ДТ, 3 - досмотр товаров, заявленных в нескольких ДТ")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "ActKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ActKind {
			// The version strings in the attribute stack are not in numeric order, since 5.8.0,
			// 5.9.0 and 5.9.1 come last, so code that needs an ordering cannot rely on their
			// position. Several versions reuse an older namespace URI: "5.13.0" maps to the URI
			// ending 5.12.0, "5.13.2" and "5.13.3" to 5.13.1, "5.14.2" to 5.14.0, "5.14.5" to
			// 5.14.3, and "5.25.0" and "5.26.0" to 5.24.0. For ActKind the number is 16 in 5.8.0,
			// 14 from 5.9.1 through 5.15.0, 13 in 5.18.0 and 17 from 5.22.0 on.
			// DebuggerStepThrough makes the debugger step over this getter.
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				// Returns the stored code unchanged. StringLength(1) is only metadata here: it
				// caps the value at one character, which fits single-digit codes such as "1". It
				// takes effect only when DataAnnotations validation is run over the object, so a
				// longer value stored earlier comes back as is.
				return this.m_ActKind;
			}
			// The setter also carries DebuggerStepThrough, so stepping through a statement that
			// assigns ActKind does not stop inside this one-line body.
			[System.Diagnostics.DebuggerStepThrough()]
			set {
				// Stores the value without checking it against the one-character limit or the
				// codes listed in the summary. Null, an empty string or "12" are all accepted and
				// simply overwrite the previous value. Any rejection would happen only in a
				// DataAnnotations validation pass over this object, not in this assignment.
				this.m_ActKind = value;
			}
		}
		
		/// <summary>
		/// Признак составления АТДО в сокращенной форме
		/// </summary>
		[System.ComponentModel.Description("Признак составления АТДО в сокращенной форме")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ShortFormSign {
			// The attribute entries name the type "Boolean", but the property is a string and this
			// getter returns the field with no parsing. Its number changes sharply across
			// versions: 17 in 5.8.0 and 5.9.0, and 15 from 5.9.1 through 5.15.0. It then drops to
			// 6 for 5.16.0 to 5.18.0, is 8 in 5.19.0 and 5.20.0, 9 in 5.21.0, and 10 from 5.22.0
			// through 5.26.0. As with ActKind, "5.25.0" and "5.26.0" point at the namespace URI
			// ending 5.24.0.
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				// Returns exactly the text the setter last stored. No mapping to true or false
				// happens here, so "true", "1" or any other spelling comes back as it was set.
				return this.m_ShortFormSign;
			}
			// DebuggerStepThrough keeps the debugger from stepping into this setter, which only
			// stores the value.
			[System.Diagnostics.DebuggerStepThrough()]
			set {
				// Assigns the value directly, with no check that it reads as a boolean. Null and
				// empty text are stored as given, and each call replaces the previous value.
				this.m_ShortFormSign = value;
			}
		}
		
		/// <summary>
		/// Признак того, что досмотр был закончен
		/// </summary>
		[System.ComponentModel.Description("Признак того, что досмотр был закончен")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "InspectionFinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string InspectionFinal {
			// This property has no attribute entries for versions 5.8.0 or 5.9.0; its list starts
			// at 5.9.1, unlike the other three properties, which all carry entries for those
			// versions. Its number is 16 from 5.9.1 through 5.17.0, then 15 in 5.18.0, 17 in
			// 5.19.0 and 5.20.0, 18 in 5.21.0, and 19 from 5.22.0 on. The type name in every entry
			// is "Boolean", but the value itself is kept as a string.
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				// Returns the stored string with no conversion, so whatever text was last
				// assigned, null included, is what callers receive.
				return this.m_InspectionFinal;
			}
			// DebuggerStepThrough on the setter lets the debugger pass over this assignment when
			// stepping through calling code.
			[System.Diagnostics.DebuggerStepThrough()]
			set {
				// Stores the value as given. Nothing here checks that it is a boolean or ties it
				// to the other properties, so it can be set before or after ActKind or
				// EndComposeDate.
				this.m_InspectionFinal = value;
			}
		}
		
		/// <summary>
		/// Дата завершения составления АТДО
		/// </summary>
		[System.ComponentModel.Description("Дата завершения составления АТДО")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "EndComposeDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndComposeDate {
			// The entries name the type "DateTime", but the value is held as a string, and this
			// getter does no parsing or formatting. Its number is 18 in 5.8.0 and 5.9.0, 17 from
			// 5.9.1 through 5.17.0, and 16 in 5.18.0. It then rises by one per version: 18 in
			// 5.19.0, 19 in 5.20.0 and 20 in 5.21.0, before settling at 21 from 5.22.0 through
			// 5.26.0.
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				// Returns the stored date text exactly as it was set. No time zone, culture or
				// format is applied here, so callers see the caller-supplied form.
				return this.m_EndComposeDate;
			}
			// DebuggerStepThrough applies to the setter as well, so the debugger does not stop
			// inside this assignment.
			[System.Diagnostics.DebuggerStepThrough()]
			set {
				// Stores the value without checking that it is a valid date. Text in any format,
				// an empty string or null is accepted and replaces the previous value.
				this.m_EndComposeDate = value;
			}
		}
	}
}
