/*
 * Holds a registration number as three strings: a customs code, a registration date and a number.
 * Each is read and written through a plain property whose accessors only get or set a private
 * field. The class and each property carry one WelvavioClass or WelvavioProperty attribute per
 * schema version, from 5.13.2 to 5.26.0, and each attribute pairs a version with a namespace
 * string. All three properties use the "acdp" prefix and the XmlElement kind, with order values 1,
 * 2 and 3. Value rules appear only as attributes, a digit pattern on CustomsCode and length bounds
 * on Number, so no assignment in this class checks anything.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppCashDepositToPrepayt
{
	// The nineteen versions listed here are the same nineteen listed on each property, with the
	// same version-to-namespace pairs. Several versions reuse an earlier namespace. For example,
	// 5.13.4 points at the 5.13.3 namespace, 5.14.2 at 5.14.0 and 5.14.5 at 5.14.3. Likewise
	// 5.17.0, 5.18.0 and 5.19.0 all point at 5.16.0, and 5.25.0 and 5.26.0 at 5.24.0. To keep the
	// class and its properties in step, a version line added or changed here needs the matching
	// line on CustomsCode, RegistrationDate and Number.
	[Serializable()]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.2", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", null)]
	
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", null)]
	
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.15.0", null)]
	
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", null)]

	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.20.0", null)]
	
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.21.0", null)]

	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.22.0", null)]
	
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.23.0", null)]

	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", null)]
	[Description("Регистрационный номер ТР")]
	public class RegistrationNumberType_78 : LorvaVelBase
	{
		// Backing store for CustomsCode. It is null until assigned, and afterwards it holds
		// exactly what was last set. A value that does not fit the 2, 5 or 8 digit pattern can sit
		// here until something runs DataAnnotations validation over the object.
		private string m_CustomsCode;
		
		// Kept as a string even though the property's attributes name the DateTime type. Nothing
		// in this class parses or formats it, so the text that was assigned is the text that comes
		// back.
		private string m_RegistrationDate;
		
		// Null until set. Writing this field through the Number setter does not apply the 1 to 10
		// length bounds declared on the property.
		private string m_Number;
		
		
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[Description("Код таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.13.2", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[LorvaVel.WelvavioProperty("5.14.0", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[LorvaVel.WelvavioProperty("5.15.0", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[LorvaVel.WelvavioProperty("5.16.0", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[LorvaVel.WelvavioProperty("5.20.0", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[LorvaVel.WelvavioProperty("5.21.0", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[LorvaVel.WelvavioProperty("5.22.0", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[LorvaVel.WelvavioProperty("5.23.0", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[LorvaVel.WelvavioProperty("5.24.0", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "acdp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// The RegularExpression attribute on this property accepts exactly two, five or eight
			// digits. "12" and "12345678" match. "1234" fails because four is none of the allowed
			// lengths, and "12a45" fails on the letter. The ^ and $ anchors require the whole
			// string to match, not just part of it.
			get {
				return this.m_CustomsCode;
			}
			// The value is stored as given, with no trimming. A code with a trailing space, such
			// as "12345 ", would fail the pattern, because the anchored groups allow digits only.
			// The setter itself accepts any string, including null.
			set {
				// The three fields are independent, so setting CustomsCode never touches
				// RegistrationDate or Number. The order of assignment among the three setters has
				// no effect on the stored values.
				this.m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Дата регистрации документа.
		/// </summary>
		[Description("Дата регистрации документа.")]
		[LorvaVel.WelvavioProperty("5.13.2", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[LorvaVel.WelvavioProperty("5.14.0", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[LorvaVel.WelvavioProperty("5.15.0", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[LorvaVel.WelvavioProperty("5.16.0", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[LorvaVel.WelvavioProperty("5.20.0", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

		[LorvaVel.WelvavioProperty("5.21.0", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[LorvaVel.WelvavioProperty("5.22.0", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		[LorvaVel.WelvavioProperty("5.23.0", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

		[LorvaVel.WelvavioProperty("5.24.0", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "acdp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Returns the date text exactly as it was assigned. This class does no conversion
			// between the string and a date value in either direction.
			get {
				return this.m_RegistrationDate;
			}
			// Any string is accepted, including null and text that is not a date. Unlike
			// CustomsCode and Number, this property has no pattern or length attribute to restrict
			// it.
			set {
				this.m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер ТР
		/// </summary>
		[Description("Регистрационный номер ТР")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("5.13.2", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[LorvaVel.WelvavioProperty("5.14.0", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[LorvaVel.WelvavioProperty("5.15.0", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[LorvaVel.WelvavioProperty("5.16.0", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[LorvaVel.WelvavioProperty("5.20.0", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[LorvaVel.WelvavioProperty("5.21.0", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[LorvaVel.WelvavioProperty("5.22.0", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		[LorvaVel.WelvavioProperty("5.23.0", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[LorvaVel.WelvavioProperty("5.24.0", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[LorvaVel.WelvavioProperty("5.25.0", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[LorvaVel.WelvavioProperty("5.26.0", "acdp", "Number", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]		
		public string Number {
			// Number must be 1 to 10 characters long by its WelvavioMinLength and
			// WelvavioMaxLength attributes. For example, "1234567890" is at the upper limit and
			// "12345678901" is one too long. An empty string breaks the minimum only when those
			// attributes are checked.
			get {
				// Length is counted on the stored string as it is. Leading or trailing spaces
				// therefore count toward the ten-character limit: " 123456789" is already ten
				// characters, and one more space would make it eleven.
				return this.m_Number;
			}
			// The setter writes straight to the field with no length check. A value of eleven or
			// more characters is kept as it is, and nothing in this class rejects it. Null is
			// stored the same way.
			set {
				this.m_Number = value;
			}
		}
	}
}
