/*
 * Holds the details of one identity document and its holder as twelve string properties, for use
 * within an administrative-offense data request. Each property carries one AlbProperty attribute
 * per schema version, 5.23.0 through 5.26.0. Each attribute gives the element name, the "aodr"
 * prefix, a namespace and a sequence number from 1 to 12. Versions 5.25.0 and 5.26.0 reuse the
 * 5.24.0 namespace, so those three map to the same element set. The accessors only read and write
 * private fields, so length bounds, the country-code pattern and the date kind exist only as
 * attributes for other code to inspect. No property depends on another, and they may be assigned
 * in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest {
	/// <summary>
	/// Документ, удостоверяющий личность
	/// </summary>
	[Serializable]
	[Description(@"Документ, удостоверяющий личность")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0")]
	public class IdentityCardType_194 : AlbModelBase {
		
		/// <summary>
		/// Stores the document type. The constructor assigns nothing, so this stays null until the
		/// setter runs. Its declared bounds are 1 to 250 characters, and it has sequence number 1,
		/// the lowest in the class.
		/// </summary>
		private string m_TypeDocCode;
		/// <summary>
		/// Тип документа
		/// </summary>
		[Description(@"Тип документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.23.0", "aodr", "TypeDocCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aodr", "TypeDocCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aodr", "TypeDocCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aodr", "TypeDocCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String TypeDocCode {
			// Returns the stored value as is, null included; no default is substituted.
			get { 
				return this.m_TypeDocCode; 
			}
			// The setter stores any string, including null, empty or longer than 250 characters,
			// because the AlbMinLength and AlbMaxLength bounds are not checked here.
			set {
				this.m_TypeDocCode = value;
			}
		}

		/// <summary>
		/// Document number, declared at 1 to 50 characters with sequence number 2.
		/// </summary>
		private string m_NumDoc;
		/// <summary>
		/// Номер документа
		/// </summary>
		[Description(@"Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.23.0", "aodr", "NumDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aodr", "NumDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aodr", "NumDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aodr", "NumDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String NumDoc {
			get { 
				return this.m_NumDoc; 
			}
			// The value is kept without trimming or length checks, so a 60-character number is
			// stored as given.
			set {
				this.m_NumDoc = value;
			}
		}

		/// <summary>
		/// Document series, a separate element with sequence number 3 but the same 1 to 50 bound as
		/// the number. The two are never combined or cross-checked here.
		/// </summary>
		private string m_SerDoc;
		/// <summary>
		/// Серия документа
		/// </summary>
		[Description(@"Серия документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.23.0", "aodr", "SerDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aodr", "SerDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aodr", "SerDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aodr", "SerDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String SerDoc {
			get { 
				return this.m_SerDoc; 
			}
			set {
				this.m_SerDoc = value;
			}
		}

		/// <summary>
		/// Issue date kept as text. The attributes tag it with the kind "DateTime", but the
		/// property type is String and it has no length bounds.
		/// </summary>
		private string m_DateDoc;
		/// <summary>
		/// Дата выдачи документа
		/// </summary>
		[Description(@"Дата выдачи документа")]
		[AlbProperty("5.23.0", "aodr", "DateDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "aodr", "DateDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "aodr", "DateDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "aodr", "DateDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String DateDoc {
			get { 
				return this.m_DateDoc; 
			}
			// No parsing or format check happens on assignment, so any text, well formed or not,
			// is stored exactly as given.
			set {
				this.m_DateDoc = value;
			}
		}

		/// <summary>
		/// Subdivision code, bounded to 1 to 20 characters, which is the tightest string limit in
		/// this class. It has sequence number 5.
		/// </summary>
		private string m_CodeDep;
		/// <summary>
		/// Код подразделения
		/// </summary>
		[Description(@"Код подразделения")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.23.0", "aodr", "CodeDep", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aodr", "CodeDep", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aodr", "CodeDep", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aodr", "CodeDep", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CodeDep {
			// Plain pass-through read of the code; an unset value comes back null.
			get { 
				return this.m_CodeDep; 
			}
			set {
				this.m_CodeDep = value;
			}
		}

		/// <summary>
		/// Issuing authority as free text of 1 to 150 characters, with sequence number 6.
		/// </summary>
		private string m_IssuedDoc;
		/// <summary>
		/// Кем выдан
		/// </summary>
		[Description(@"Кем выдан")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.23.0", "aodr", "IssuedDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aodr", "IssuedDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aodr", "IssuedDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aodr", "IssuedDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public String IssuedDoc {
			get { 
				return this.m_IssuedDoc; 
			}
			set {
				this.m_IssuedDoc = value;
			}
		}

		/// <summary>
		/// Country of issue. Instead of length attributes it has a RegularExpression pattern
		/// accepting two uppercase Latin letters, or exactly "00" or "99".
		/// RegularExpressionAttribute requires the match to cover the whole value, so "AB" passes
		/// while "ABC", "ab" and "0" fail. That attribute also treats a null or empty value as
		/// valid.
		/// </summary>
		private string m_CountryCode;
		/// <summary>
		/// Код страны, выдавшей документ
		/// </summary>
		[Description(@"Код страны, выдавшей документ")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.23.0", "aodr", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aodr", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aodr", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aodr", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CountryCode {
			get { 
				return this.m_CountryCode; 
			}
			// The pattern is applied only when some validator reads the attribute; assigning "abc"
			// here succeeds and the value is stored.
			set {
				this.m_CountryCode = value;
			}
		}

		/// <summary>
		/// Full name as a single string of 1 to 150 characters, with sequence number 8. Its parts
		/// are not split or joined here.
		/// </summary>
		private string m_FioDoc;
		/// <summary>
		/// Фамилия, Имя, Отчество 
		/// </summary>
		[Description(@"Фамилия, Имя, Отчество ")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.23.0", "aodr", "FioDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aodr", "FioDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aodr", "FioDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aodr", "FioDoc", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public String FioDoc {
			get { 
				return this.m_FioDoc; 
			}
			set {
				this.m_FioDoc = value;
			}
		}

		/// <summary>
		/// Birth date, which is like the issue date a String tagged "DateTime" with no length
		/// bounds. It has sequence number 9.
		/// </summary>
		private string m_BirthDate;
		/// <summary>
		/// Дата рождения
		/// </summary>
		[Description(@"Дата рождения")]
		[AlbProperty("5.23.0", "aodr", "BirthDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "aodr", "BirthDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "aodr", "BirthDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "aodr", "BirthDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String BirthDate {
			get { 
				return this.m_BirthDate; 
			}
			// Accepts any text; a value is not compared with the issue date or the actuality date.
			set {
				this.m_BirthDate = value;
			}
		}

		/// <summary>
		/// Birthplace, which shares with Address the largest bound in the class, 1 to 1000
		/// characters. It has sequence number 10.
		/// </summary>
		private string m_BirthPlace;
		/// <summary>
		/// Место рождения
		/// </summary>
		[Description(@"Место рождения")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[AlbProperty("5.23.0", "aodr", "BirthPlace", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aodr", "BirthPlace", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aodr", "BirthPlace", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aodr", "BirthPlace", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public String BirthPlace {
			get { 
				return this.m_BirthPlace; 
			}
			set {
				this.m_BirthPlace = value;
			}
		}

		/// <summary>
		/// Address as one free-form string with sequence number 11. This class imposes no structure
		/// on it.
		/// </summary>
		private string m_Address;
		/// <summary>
		/// Адрес
		/// </summary>
		[Description(@"Адрес")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[AlbProperty("5.23.0", "aodr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aodr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aodr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aodr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public String Address {
			get { 
				return this.m_Address; 
			}
			// Stores the address unchanged, so an empty string is kept even though the declared
			// minimum length is 1.
			set {
				this.m_Address = value;
			}
		}

		/// <summary>
		/// Date as of which the information is current, the third String tagged "DateTime". It
		/// carries the highest sequence number, 12.
		/// </summary>
		private string m_ActualDate;
		/// <summary>
		/// Актуальность сведений
		/// </summary>
		[Description(@"Актуальность сведений")]
		[AlbProperty("5.23.0", "aodr", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "aodr", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "aodr", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "aodr", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String ActualDate {
			get { 
				return this.m_ActualDate; 
			}
			// Like the other date setters, this keeps the raw text and leaves any conversion to
			// whatever code consumes the "DateTime" tag.
			set {
				this.m_ActualDate = value;
			}
		}
		/// <summary>
		/// The parameterless constructor adds no work beyond the base class constructor, so every
		/// field starts null.
		/// </summary>
		public IdentityCardType_194() {
		}
	} // IdentityCardType_194
} // urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest
