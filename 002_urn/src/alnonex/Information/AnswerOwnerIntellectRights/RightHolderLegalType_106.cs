/*
 * Holds the details of a legal entity as four settable values: an INN certificate date, a state
 * registration number, a state registration date and a legal address. Each property passes
 * straight through to its private field, with no validation, conversion or change notification, so
 * the class only carries data. The Welvavio attributes on the class and on each property give one
 * entry per schema version, each with the "aoir" string, an element name and a namespace URI.
 * Several versions reuse an earlier URI: 5.12.0 through 5.14.2 all point at the 5.11.0 URI, 5.18.0
 * and 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. Values can be set in any order, and each
 * getter returns exactly what its setter last stored.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.AnswerOwnerIntellectRights
{
	/// <summary>Сведения о юридическом  лице</summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Сведения о юридическом  лице")]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", null)]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", null)]
	public class RightHolderLegalType_106 : LorvaVelBase
	{
		
		// Stored as a string even though the property's attributes name "DateTime" as its type,
		// and nothing in this class parses or formats it. It is null until the setter runs. The
		// class is marked [Serializable], so runtime serializers that use that attribute work from
		// these private fields, and renaming a field changes the serialized member names.
		private string m_INNCertificateDate;
		
		// The WelvavioMinLength(1) and WelvavioMaxLength(50) attributes on the property declare
		// the bounds. This field and its setter accept any string, including null, empty or longer
		// text.
		private string m_RegistrationNumber;
		
		// Follows the same storage rule as the INN certificate date: raw text, null until set. An
		// empty string is stored as is and stays distinct from null.
		private string m_RegistrationDate;
		
		// Unlike the other three fields, this one holds an object rather than text, and the
		// property's attributes pass null where the others pass a type name string. It stays null
		// until assigned, and the getter never creates an instance, so callers that read nested
		// address data must check for null first.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_LegalLocation;
		
		/// <summary>Дата постановки на учет</summary>
		[System.ComponentModel.DescriptionAttribute("Дата постановки на учет")]
		[WelvavioProperty("5.11.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "aoir", "INNCertificateDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string INNCertificateDate
		{
			// Reads the field with no fallback, so a value that was never set comes back as null
			// rather than as an empty string or a default date.
			get
			{
				return this.m_INNCertificateDate;
			}
			// Accepts any string, including null and empty. The "DateTime" type name on the
			// attributes is not checked here, so text that is not a date is stored without
			// complaint.
			set
			{
				// Each assignment overwrites the previous value. Setting the same text twice
				// leaves the object unchanged, because no event or flag is raised.
				this.m_INNCertificateDate = value;
			}
		}
		
		/// <summary>Номер государственной регистрации</summary>
		[System.ComponentModel.DescriptionAttribute("Номер государственной регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "aoir", "RegistrationNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegistrationNumber
		{
			// Returns the stored reference. Strings are immutable, so a caller cannot change the
			// held number through the value it gets back.
			get
			{
				return this.m_RegistrationNumber;
			}
			// Null and "" are kept as two different states. A caller that needs to know whether a
			// number is present should test both, for example with string.IsNullOrEmpty.
			set
			{
				// No trimming is applied: "  12345 " is kept with its spaces, and its length is 8
				// (two leading spaces, five digits, one trailing space), not 5.
				this.m_RegistrationNumber = value;
			}
		}
		
		/// <summary>Дата государственной регистрации</summary>
		[System.ComponentModel.DescriptionAttribute("Дата государственной регистрации")]
		[WelvavioProperty("5.11.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "aoir", "RegistrationDate", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			// Returns the raw text. Culture and time zone settings have no effect here, because
			// the getter performs no conversion to DateTime.
			get
			{
				return this.m_RegistrationDate;
			}
			// Any text is stored exactly as given. Two strings that denote the same day in
			// different formats stay different here, so string comparisons of this value depend on
			// the format.
			set
			{
				// Replaces the old value outright. The setter does not compare it with the INN
				// certificate date or check that one date comes before the other.
				this.m_RegistrationDate = value;
			}
		}
		
		/// <summary>Юридический адрес</summary>
		[System.ComponentModel.DescriptionAttribute("Юридический адрес")]
		[WelvavioProperty("5.11.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "aoir", "LegalLocation", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 LegalLocation
		{
			// Returns the stored address object itself. If AddressType_51 is a reference type,
			// changes made through the returned object are seen by this instance as well.
			get
			{
				return this.m_LegalLocation;
			}
			// Assigning null clears the address. The setter does not check the address against the
			// other three members, so an address can be set without any registration data, and the
			// reverse.
			set
			{
				// Replacing the address drops this object's reference to the previous one. Nothing
				// here disposes or detaches the old object, so any other holder of that reference
				// keeps using it unchanged.
				this.m_LegalLocation = value;
			}
		}
	}
}
