/*
 * Holds four string values (a customs code, a registration date, a document number and a code) and
 * uses attributes to map each one to an XML element under the "ecpd" prefix for every schema
 * version from 5.14.5 to 5.26.0. Each property is a plain get/set over its own private field, with
 * no checks inside the accessors; pattern and length rules are declared as attributes and take
 * effect only when a validator reads them. The class-level and property-level attributes are keyed
 * by the same thirteen version strings. Some versions point at an earlier namespace: 5.18.0 and
 * 5.19.0 reuse the 5.17.0 URN, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. No property depends on
 * another, so they can be set in any order.
 */
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc {
	/// <summary>
	/// Регистрационный номер корректировки таможенного приходного ордера
	/// </summary>
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
	[Description("Регистрационный номер корректировки таможенного приходного ордера")]
	[System.SerializableAttribute()]
	public class TPOIDype_181 : LorvaVelBase {
		// The backing fields map to elements 1 to 4 of the `WelvavioProperty` attributes, in that
		// order: CustomsCode, RegistrationDate, DocNumber, Code. Adding a field between them means
		// renumbering that order in all thirteen version entries.
		private string m_CustomsCode;
		// The `WelvavioProperty` entries for RegistrationDate name "DateTime" as the element type,
		// yet the value is kept here as a string. Nothing in this class parses or formats it, so
		// the stored text is exactly what the caller assigned.
		private string m_RegistrationDate;
		// Because the class carries SerializableAttribute, runtime formatter serialization works
		// on these private fields by name rather than on the properties. Renaming a field
		// therefore changes that serialized form even if the property names stay the same.
		private string m_DocNumber;
		// None of the four fields has an initializer in this class, so each reads as null until
		// its setter is called; the getters return that null rather than an empty string.
		private string m_Code;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[WelvavioProperty("5.14.5", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode {
			// The getter hands back whatever was last assigned, even a value that breaks the
			// pattern above, since RegularExpression is only checked when a DataAnnotations
			// validator is run over the object.
			get {
				return this.m_CustomsCode;
			}
			// The pattern accepts exactly two, five or eight digits. "10" and "10005020" match,
			// while "1000" (four digits), "100A0" and " 10" with a leading space do not. The
			// setter stores the value untouched, with no trimming.
			set {
				// DataAnnotations' RegularExpressionAttribute treats a null value as valid, so
				// leaving this property unset passes that check even though null has none of the
				// required digit counts.
				this.m_CustomsCode = value;
			}
		}
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[WelvavioProperty("5.14.5", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации документа")]
		public string RegistrationDate {
			// Reads and writes are symmetric: what one caller stores here another reads back
			// unchanged, with no date conversion in either direction.
			get {
				return this.m_RegistrationDate;
			}
			// Unlike CustomsCode, DocNumber and Code, this property carries no pattern or length
			// attribute, so a DataAnnotations validation raises nothing for it, whatever text it
			// holds.
			set {
				// The version entries above differ only in version and namespace. The element
				// name, order 2, element kind and "DateTime" type are the same in every listed
				// version, so a change to any of them has to be made in all thirteen.
				this.m_RegistrationDate = value;
			}
		}
		/// <summary>
		/// Номер документа по журналу регистрации/типографский номер
		/// </summary>
		[WelvavioProperty("5.14.5", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер документа по журналу регистрации/типографский номер")]
		[System.ComponentModel.DataAnnotations.StringLength(10)]
		public string DocNumber {
			// StringLength(10) allows at most ten characters and sets no minimum. "1234567890"
			// passes, "12345678901" (eleven characters) fails, and null passes because the
			// attribute treats it as valid.
			get {
				return this.m_DocNumber;
			}
			// The setter does not cut long values down. An eleven-character number is stored whole
			// and only shows up as an error when the object is validated.
			set {
				this.m_DocNumber = value;
			}
		}
		/// <summary>
		/// Номер (идентификатор) вносимых изменений и (или) дополнений
		/// </summary>
		[WelvavioProperty("5.14.5", "ecpd", "Code", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ecpd", "Code", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ecpd", "Code", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ecpd", "Code", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecpd", "Code", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecpd", "Code", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecpd", "Code", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecpd", "Code", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecpd", "Code", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ecpd", "Code", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ecpd", "Code", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ecpd", "Code", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ecpd", "Code", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
		public string Code {
			// Reading does no length check, so a three-character value assigned earlier comes back
			// as it is.
			get {
				return this.m_Code;
			}
			// WelvavioMinLength(1) and WelvavioMaxLength(2) bound this value to one or two
			// characters, for example "1" or "12". Those attributes are read elsewhere, so this
			// setter accepts any length, including an empty string.
			set {
				this.m_Code = value;
			}
		}
	}
}
