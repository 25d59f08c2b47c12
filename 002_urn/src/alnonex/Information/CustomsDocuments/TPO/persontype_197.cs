/*
 * Holds a person's full name as three independent strings: surname, given name and middle name.
 * The class and each property carry one attribute per schema version from 5.19.0 to 5.26.0, each
 * naming the tpo prefix, the element name and the namespace for that version. Versions 5.23.0 and
 * 5.25.0 point at the 5.22.0 and 5.24.0 namespaces. In every version the three properties take the
 * numeric arguments 1, 2 and 3 in the same order. The accessors only read and write their backing
 * fields, so the declared 1 to 150 character limits exist only as attribute metadata.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.TPO {
	/// <summary>
	/// Сведения о физическом лице. ФИО</summary>
	[Serializable]
	[Description("Сведения о физическом лице. ФИО")]
	[WelvavioClass(
		@"5.19.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", 
		null)]
	[WelvavioClass(
		@"5.20.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", 
		null)]
	[WelvavioClass(
		@"5.21.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", 
		null)]
	[WelvavioClass(
		@"5.22.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
		null)]
	[WelvavioClass(
		@"5.23.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
		null)]
	[WelvavioClass(
		@"5.24.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
		null)]
	[WelvavioClass(
		@"5.25.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
		null)]
	[WelvavioClass(
		@"5.26.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", 
		null)]
	public class PersonType_197 : LorvaVelBase {
		/// <summary>
		/// Backing field for PersonSurname; it has no initializer, so it stays null until the
		/// setter is called.
		/// </summary>
		private string m_PersonSurname;
		/// <summary>
		/// Backing field for PersonName; like the other two fields it is independent, so setting
		/// one name part never clears or changes another.
		/// </summary>
		private string m_PersonName;
		/// <summary>
		/// Backing field for PersonMiddleName; null by default, the same as the surname and given
		/// name fields.
		/// </summary>
		private string m_PersonMiddleName;
		/// <summary>
		/// Фамилия</summary>
		[Description("Фамилия")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(
			@"5.19.0", 
			@"tpo", 
			@"PersonSurname", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.20.0", 
			@"tpo", 
			@"PersonSurname", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.21.0", 
			@"tpo", 
			@"PersonSurname", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.22.0", 
			@"tpo", 
			@"PersonSurname", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.23.0", 
			@"tpo", 
			@"PersonSurname", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.24.0", 
			@"tpo", 
			@"PersonSurname", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.25.0", 
			@"tpo", 
			@"PersonSurname", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.26.0", 
			@"tpo", 
			@"PersonSurname", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		public string PersonSurname {
			// Returns the stored reference unchanged, so a never-set surname reads back as null
			// rather than an empty string.
			get {
				// No trimming or normalisation happens on read; whitespace stored by the caller is
				// returned as is.
				return m_PersonSurname;
			}
			// Accepts any string, including null, empty or longer than 150 characters; nothing
			// here enforces WelvavioMinLength(1) or WelvavioMaxLength(150).
			set {
				// Overwrites the previous value with no change notification, so nothing is
				// informed of the update.
				m_PersonSurname = value;
			}
		}
		/// <summary>
		/// Имя</summary>
		[Description("Имя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(
			@"5.19.0", 
			@"tpo", 
			@"PersonName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.20.0", 
			@"tpo", 
			@"PersonName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.21.0", 
			@"tpo", 
			@"PersonName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.22.0", 
			@"tpo", 
			@"PersonName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.23.0", 
			@"tpo", 
			@"PersonName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.24.0", 
			@"tpo", 
			@"PersonName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.25.0", 
			@"tpo", 
			@"PersonName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.26.0", 
			@"tpo", 
			@"PersonName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		public string PersonName {
			// Returns the given name exactly as last assigned, or null if it was never set.
			get {
				return m_PersonName;
			}
			// Stores the value without validation; an empty string passes here even though the
			// attributes declare a minimum length of 1.
			set {
				m_PersonName = value;
			}
		}
		/// <summary>
		/// Отчество</summary>
		[Description("Отчество")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(
			@"5.19.0", 
			@"tpo", 
			@"PersonMiddleName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.20.0", 
			@"tpo", 
			@"PersonMiddleName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.21.0", 
			@"tpo", 
			@"PersonMiddleName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.22.0", 
			@"tpo", 
			@"PersonMiddleName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.23.0", 
			@"tpo", 
			@"PersonMiddleName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.24.0", 
			@"tpo", 
			@"PersonMiddleName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.25.0", 
			@"tpo", 
			@"PersonMiddleName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.26.0", 
			@"tpo", 
			@"PersonMiddleName", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		public string PersonMiddleName {
			// Returns the middle name as stored; null is the default when the caller never
			// assigned one.
			get {
				return m_PersonMiddleName;
			}
			// Assigns with no checks, so the same length rules as the other two names apply only
			// through the attributes.
			set {
				// Plain field write; repeated assignments simply replace the earlier value.
				m_PersonMiddleName = value;
			}
		}
	}
}
