/*
 * Holds four text values of a customs carrier registry certificate: customs code, document number,
 * letter indicator and registration date. Each value sits in a private string field behind a
 * property whose accessors only read or assign it, so no accessor checks or converts anything. The
 * class attributes list schema versions 5.15.0 to 5.26.0, and each property's attributes repeat
 * the same list. Several versions reuse one namespace: 5.15.0–5.20.0 share the 5.15.0 namespace,
 * 5.22.0–5.23.0 share the 5.22.0 one, and 5.24.0–5.26.0 share the 5.24.0 one, while 5.21.0 has its
 * own. Each property is bound in every version to an XML element with the prefix "RegCC" and its
 * own property name, carrying a position number from 1 to 4 in declaration order.
 */
using System;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry
{
	/// <summary>
	/// Свидетельство о включении в реестр «Таможенные перевозчики»
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Свидетельство о включении в реестр «Таможенные перевозчики»")]
	[LorvaVel.WelvavioClass(@"5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
	[LorvaVel.WelvavioClass(@"5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
	[LorvaVel.WelvavioClass(@"5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
	[LorvaVel.WelvavioClass(@"5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
	[LorvaVel.WelvavioClass(@"5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
	[LorvaVel.WelvavioClass(@"5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
	[LorvaVel.WelvavioClass(@"5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", null)]
	[LorvaVel.WelvavioClass(@"5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", null)]
	[LorvaVel.WelvavioClass(@"5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", null)]
	[LorvaVel.WelvavioClass(@"5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", null)]
	public class CustomsCarrierRegistryCertificateType_149 : LorvaVel.LorvaVelBase
	{
		// Backing store for CustomsCode; it has no initializer, so a new instance returns null
		// from the property until a value is assigned.
		private string m_CustomsCode;

		// Backing store for DocumentNumber; null on a new instance, and any string, including an
		// empty one, can be held here.
		private string m_DocumentNumber;

		// Backing store for LetterIndicator; null until assigned, and nothing here limits it to
		// the one character its attribute allows.
		private string m_LetterIndicator;

		// Backing store for RegistrationDate, kept as a string even though the property attributes
		// give the mapped type as "DateTime"; the text is stored exactly as assigned.
		private string m_RegistrationDate;

		/// <summary>
		/// Код таможни, выдавшей Свидетельство
		/// </summary>
		[System.ComponentModel.Description(@"Код таможни, выдавшей Свидетельство")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty(@"5.15.0", "RegCC", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.16.0", "RegCC", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.17.0", "RegCC", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.18.0", "RegCC", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.19.0", "RegCC", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.20.0", "RegCC", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.21.0", "RegCC", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.22.0", "RegCC", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", "RegCC", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", "RegCC", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", "RegCC", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", "RegCC", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Returns the stored code unchanged. The pattern on the property accepts exactly 2, 5
			// or 8 digits: "10" and "10005" match, while "1000" (4 digits) and "10A05" (a letter)
			// do not.
			get {
				return this.m_CustomsCode;
			}
			// Assigns without checking the digit pattern, so "1000" is stored here even though it
			// fails the rule. Under the DataAnnotations RegularExpression attribute, a null or
			// empty string counts as valid, so those pass validation too.
			set {
				this.m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Номер Свидетельства
		/// </summary>
		[System.ComponentModel.Description(@"Номер Свидетельства")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty(@"5.15.0", "RegCC", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.16.0", "RegCC", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.17.0", "RegCC", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.18.0", "RegCC", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.19.0", "RegCC", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.20.0", "RegCC", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.21.0", "RegCC", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.22.0", "RegCC", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", "RegCC", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", "RegCC", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", "RegCC", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", "RegCC", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentNumber {
			// Returns whatever was last assigned, or null if nothing was; the 1–50 length limits
			// from the attributes are not applied when reading.
			get {
				return this.m_DocumentNumber;
			}
			// The setter accepts any length; a value longer than 50 characters or an empty string
			// is rejected only by the WelvavioMinLength and WelvavioMaxLength rules during
			// validation.
			set {
				// Each assignment replaces the previous value outright; assigning null puts the
				// property back to its initial state.
				this.m_DocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Буква добавления
		/// </summary>
		[System.ComponentModel.Description(@"Буква добавления")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty(@"5.15.0", "RegCC", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.16.0", "RegCC", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.17.0", "RegCC", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.18.0", "RegCC", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.19.0", "RegCC", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.20.0", "RegCC", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.21.0", "RegCC", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.22.0", "RegCC", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", "RegCC", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", "RegCC", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", "RegCC", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", "RegCC", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LetterIndicator {
			// Returns the stored letter as is. The DataAnnotations StringLength(1) attribute sets
			// only a maximum length, so "A" passes, "AB" fails, and both an empty string and null
			// pass.
			get {
				return this.m_LetterIndicator;
			}
			// Assigns the value as given, so a longer string such as "AB" is accepted here and is
			// caught only when the StringLength rule is evaluated.
			set {
				this.m_LetterIndicator = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи Свидетельства
		/// </summary>
		[System.ComponentModel.Description(@"Дата выдачи Свидетельства")]
		[LorvaVel.WelvavioProperty(@"5.15.0", "RegCC", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(@"5.16.0", "RegCC", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(@"5.17.0", "RegCC", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(@"5.18.0", "RegCC", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(@"5.19.0", "RegCC", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(@"5.20.0", "RegCC", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(@"5.21.0", "RegCC", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(@"5.22.0", "RegCC", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(@"5.23.0", "RegCC", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(@"5.24.0", "RegCC", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(@"5.25.0", "RegCC", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(@"5.26.0", "RegCC", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Returns the raw date text with no parsing, so its format is whatever the caller
			// assigned; this property has no pattern or length attribute on it.
			get {
				return this.m_RegistrationDate;
			}
			// Stores the text without converting it to a DateTime, so a string that is not a valid
			// date is kept unchanged. Reading it back gives the same string, and no error is
			// raised here.
			set {
				this.m_RegistrationDate = value;
			}
		}
	}
}
