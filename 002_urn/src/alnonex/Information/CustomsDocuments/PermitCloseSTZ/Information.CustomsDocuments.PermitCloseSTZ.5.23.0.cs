/*
 * Declares two serializable data holders, derived from AlbModelBase, for the PermitCloseSTZ
 * customs document. One holds the details of an entry in the register of residents (certificate
 * number, issue date, validity term, issuing body). The other holds a document's registration
 * number in parts (customs office code, registration date, sequence number, additional part).
 * Neither class has logic of its own: each property stores and returns a string as given. Schema
 * versions, XML namespaces, element order and value limits are supplied only as attribute metadata
 * for the AlbModel code to read.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ {
	/// <summary>
	/// Lists nine schema versions, 5.18.0 to 5.26.0, but only six distinct namespaces: 5.19.0
	/// reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. Each property below repeats
	/// exactly this version-to-namespace mapping, so the class and its properties agree for every
	/// listed version.
	/// </summary>
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
	[Serializable]
	[Description(@"Сведения о включении в реестр резидентов")]
	public class ResidentCertificateType_216 : AlbModelBase {

		/// <summary>
		/// Backing field for CertificateNumber, null until set; the accessors neither copy nor trim
		/// it.
		/// </summary>
		private String m_CertificateNumber;
		/// <summary>
		/// Each AlbProperty entry gives the version, the prefix "pc_stz", the element name, the
		/// namespace, a flag, a position and the kind XmlElement. This property is position 1 of 4
		/// in every version, and its declared value type is "String".
		/// </summary>
		[Description(@"Номер свидетельства")]
		[AlbProperty("5.18.0", "pc_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pc_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pc_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pc_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pc_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pc_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pc_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pc_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pc_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public String CertificateNumber {
			// Returns whatever was last stored, including null or a value outside the 1 to 50
			// length bounds declared above.
			get {
				return this.m_CertificateNumber;
			}
			// Stores the value unchecked; the AlbMinLength and AlbMaxLength bounds are metadata
			// only and are not applied here. For example, an empty string or a 60-character string
			// is kept as is.
			set {
				this.m_CertificateNumber = value;
			}
		}

		/// <summary>
		/// The issue date is kept as raw text even though its AlbProperty entries declare the type
		/// "DateTime". Any parsing or date formatting therefore happens outside this class.
		/// </summary>
		private String m_CertificateDate;
		[Description(@"Дата выдачи свидетельства")]
		[AlbProperty("5.18.0", "pc_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "pc_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "pc_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "pc_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "pc_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "pc_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "pc_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "pc_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "pc_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String CertificateDate {
			// Returns the stored text unchanged; no conversion to a date takes place.
			get {
				return this.m_CertificateDate;
			}
			// Accepts any string, including one that is not a valid date, because no check or
			// parsing runs on assignment.
			set {
				this.m_CertificateDate = value;
			}
		}

		/// <summary>
		/// The validity term is position 3 and, like CertificateDate, is declared as "DateTime"
		/// while being held as a string. Unlike positions 1 and 4, it has no length bounds
		/// attached.
		/// </summary>
		private String m_CertificateValidity;
		[Description(@"Срок действия")]
		[AlbProperty("5.18.0", "pc_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "pc_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "pc_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "pc_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "pc_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "pc_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "pc_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "pc_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "pc_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String CertificateValidity {
			get {
				return this.m_CertificateValidity;
			}
			set {
				this.m_CertificateValidity = value;
			}
		}

		/// <summary>
		/// The issuing body's name is position 4, the last element of this type. It carries the
		/// widest bounds in the class, 1 to 150 characters.
		/// </summary>
		private String m_CertificateAgency;
		[Description(@"Наименование органа, выдавшего свидетельство")]
		[AlbProperty("5.18.0", "pc_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pc_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pc_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pc_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pc_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pc_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pc_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pc_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pc_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public String CertificateAgency {
			// Returns the stored name as is, with no length check.
			get {
				return this.m_CertificateAgency;
			}
			// Stores the value without checking it; for example, a 151-character name is still
			// accepted by this setter.
			set {
				this.m_CertificateAgency = value;
			}
		}
	}
}

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ {
	/// <summary>
	/// Carries the same nine-version mapping as ResidentCertificateType_216, including the reuse of
	/// the 5.18.0 namespace for 5.19.0 and of the 5.24.0 namespace for 5.25.0 and 5.26.0.
	/// </summary>
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
	[Serializable]
	[Description(@"Регистрационный номер документа")]
	public class RegNumType_3 : AlbModelBase {

		/// <summary>
		/// Holds the customs office code, position 1. The anchored pattern on the property accepts
		/// exactly 2, 5 or 8 digits and nothing else. For example, "10" and "10005" match, while
		/// "1000" (four digits) and "123456789" (nine digits) do not, and neither does a value with
		/// spaces or letters.
		/// </summary>
		private String m_CustomsCode;
		[Description(@"Код таможенного органа, зарегистрировавшего документ")]
		[AlbProperty("5.18.0", "pc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public String CustomsCode {
			// Returns the stored code with no pattern check, so a value that fails the
			// RegularExpression can still be read back.
			get {
				return this.m_CustomsCode;
			}
			// Assignment does not run the regular expression; any validation must be triggered by
			// whatever code reads the DataAnnotations attributes.
			set {
				this.m_CustomsCode = value;
			}
		}

		/// <summary>
		/// Holds the registration date as text at position 2, declared "DateTime" in its
		/// AlbProperty entries in the same way as CertificateDate.
		/// </summary>
		private String m_RegistrationDate;
		[Description(@"Дата регистрации")]
		[AlbProperty("5.18.0", "pc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "pc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "pc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "pc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "pc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "pc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "pc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "pc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "pc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String RegistrationDate {
			// Returns the raw text; callers that need a date must convert it themselves.
			get {
				return this.m_RegistrationDate;
			}
			// Stores the text without parsing it, so a malformed date is kept.
			set {
				this.m_RegistrationDate = value;
			}
		}

		/// <summary>
		/// Holds the sequence number at position 3. Although it is a number in meaning, it is
		/// stored and declared as "String", limited to 1 to 10 characters. Leading zeros are
		/// therefore kept exactly as given.
		/// </summary>
		private String m_Number;
		[Description(@"Порядковый номер ")]
		[AlbProperty("5.18.0", "pc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		public String Number {
			// Returns the stored sequence number without normalising it.
			get {
				return this.m_Number;
			}
			// Stores the value unchecked against the 1 to 10 length bounds.
			set {
				this.m_Number = value;
			}
		}

		/// <summary>
		/// Holds the additional number part at position 4, the last of this type. Its limit comes
		/// from DataAnnotations StringLength rather than the AlbMinLength and AlbMaxLength pair
		/// used elsewhere. StringLength(3) sets only a maximum, so by that attribute null or an
		/// empty string is valid, "001" fits, and "0001" is too long.
		/// </summary>
		private String m_AddNumber;
		[Description(@"4-ая часть номера ""РЗП""")]
		[AlbProperty("5.18.0", "pc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(3)]
		public String AddNumber {
			// Returns the stored part as is, even when it is longer than the three characters
			// StringLength allows.
			get {
				return this.m_AddNumber;
			}
			// Stores the value without applying StringLength; that check only runs when the
			// attribute is read by a validator.
			set {
				this.m_AddNumber = value;
			}
		}
	}
}
