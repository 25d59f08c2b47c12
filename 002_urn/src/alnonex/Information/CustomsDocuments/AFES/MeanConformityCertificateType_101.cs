/*
 * Holds the five text values of a conformity certificate for technical means in the AFES customs
 * documents: certificate number, form number, issue date, expiry date and issuing organization.
 * Each value sits in a private string field behind a property whose getter and setter only read
 * and write that field. The properties do no checks or conversion and share no state. Everything
 * else is metadata in attributes: the class and each property list one entry per version label,
 * each paired with a namespace, and each property entry adds an element name, a position from 1 to
 * 5 and a type name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.AFES {
	// The description reads "Information about the conformity certificate of technical means".
	// Serializable lets the runtime serialize the object, and every field is a string. The
	// nineteen AlbClass entries each pair a version label with a namespace, and many labels share
	// one namespace. 5.11.0 through 5.14.2 point to 5.10.0, 5.14.3 and 5.14.5 point to 5.14.3,
	// 5.17.0 through 5.19.0 point to 5.17.0, and 5.8.0 through 5.9.1 point to 5.8.0. The entries
	// are not in numeric order, since 5.8.0 and 5.9.x come after 5.19.0, so find a label by its
	// text.
	[Serializable]
	[System.ComponentModel.Description("Информация о сертификате соответствия технических средств")]
	[AlbClass("5.11.0","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.12.0","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.13.0","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.13.1","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.13.2","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.13.3","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.13.4","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.14.0","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.14.2","urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
	[AlbClass("5.14.3","urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", null)]
	[AlbClass("5.14.5","urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", null)]
	[AlbClass("5.15.0","urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", null)]
	[AlbClass("5.16.0","urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", null)]
	[AlbClass("5.17.0","urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
	[AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
	[AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
	[AlbClass("5.8.0","urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
	[AlbClass("5.9.0","urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
	[AlbClass("5.9.1","urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
	public class MeanConformityCertificateType_101 : AlbModelBase {
		// Backing store for PrDocumentNumber. It starts as null and, being private, changes only
		// through the property setter, which stores whatever it is given.
		private string m_PrDocumentNumber;
		// Backing store for DocumentFormNumber. It stays null until the setter runs and then holds
		// the assigned text exactly.
		private string m_DocumentFormNumber;
		// Backing store for PrDocumentDate. It is a string even though every matching AlbProperty
		// entry names the type DateTime. Nothing in this class parses or formats it, so the text
		// read back is the text assigned.
		private string m_PrDocumentDate;
		// Backing store for ExpirationDate, handled the same way as the issue date: plain string
		// storage and no conversion here.
		private string m_ExpirationDate;
		// Backing store for OrganizationName. It starts as null like the other four fields.
		private string m_OrganizationName;
		// The description reads "Certificate number". AlbMinLength(1) and AlbMaxLength(50) bound
		// its length to 1 through 50 characters, but the setter does not enforce them. A
		// 60-character value is stored unchanged, and only a check that reads these attributes
		// would reject it. Every AlbProperty entry gives it position 1 of the five and type name
		// String. Each property here repeats the class's nineteen version and namespace pairs, so
		// a version added or changed above needs a matching entry on all five properties, with the
		// same namespace, to keep them in step.
		[System.ComponentModel.Description("Номер сертификата")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "aes", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber {
			// Returns the field directly, so an unset certificate number reads back as null.
			get {
				return this.m_PrDocumentNumber;
			}
			// Assigns with no length check, so null or an over-long value passes through as given.
			set {
				this.m_PrDocumentNumber = value;
			}
		}
		// The description reads "Accounting number of the form". This is the only property limited
		// by the standard DataAnnotations StringLength, here 10, which sets a maximum and no
		// minimum. Under Validator checks, null or a 3-character value passes, while an
		// 11-character value fails by one. The AlbProperty entries give position 2 and type name
		// String.
		[System.ComponentModel.Description("Учетный номер бланка")]
		[StringLength(10)]
		[AlbProperty("5.11.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "aes", "DocumentFormNumber", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentFormNumber {
			// Returns the stored form number unchanged, or null if none was set.
			get {
				return this.m_DocumentFormNumber;
			}
			// Stores the value without applying the StringLength limit; the limit matters only
			// where a validator reads the attribute.
			set {
				this.m_DocumentFormNumber = value;
			}
		}
		// The description reads "Certificate issue date". The AlbProperty entries mark it as
		// position 3 with type name DateTime, yet the property is a string with no length or
		// format attribute. Any text, including text that is not a date, is accepted and returned
		// as is, so code that needs a real date must parse it after reading it from here.
		[System.ComponentModel.Description("Дата выдачи сертификата")]
		[AlbProperty("5.11.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "aes", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate {
			// Hands back the stored text without parsing it.
			get {
				return this.m_PrDocumentDate;
			}
			// Keeps the assigned text exactly, with no date conversion.
			set {
				this.m_PrDocumentDate = value;
			}
		}
		// The description reads "Certificate validity period". Its entries give position 4 and
		// type name DateTime, and it uses the same plain string storage as the issue date. No code
		// here compares the two dates, so an expiry before the issue date is stored like any other
		// pair of values.
		[System.ComponentModel.Description("Срок действия сертификата")]
		[AlbProperty("5.11.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "aes", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExpirationDate {
			// Returns the stored expiry text, or null if it was never assigned.
			get {
				return this.m_ExpirationDate;
			}
			// Stores the expiry text as given; it checks neither format nor order against
			// PrDocumentDate.
			set {
				this.m_ExpirationDate = value;
			}
		}
		// The description reads "Certifying (licensing) organization". AlbMinLength(1) and
		// AlbMaxLength(150) allow 1 to 150 characters. A 150-character name is within range and a
		// 151-character name is one over, yet the setter stores both alike. Position 5 puts it
		// last of the five in every version entry, after ExpirationDate at 4.
		[System.ComponentModel.Description("Сертификационная (лицензирующая) организация")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "aes", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			// Returns the stored organization name, or null if it was never assigned.
			get {
				return this.m_OrganizationName;
			}
			// Assigns without checking the 1 to 150 character bounds declared above.
			set {
				this.m_OrganizationName = value;
			}
		}
	} // MeanConformityCertificateType_101
} // urn.alnonex.Information.CustomsDocuments.AFES
