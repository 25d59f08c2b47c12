/*
 * Describes the reference number of a TPO customs document as a plain data holder with four string
 * parts: the customs office code, the registration date, the document number and the change
 * sequence number. Each property carries one attribute per supported schema version. That
 * attribute gives the element name, the "tpo" prefix, a namespace URI, a position from 1 to 4 and
 * a type name, so code reading the attributes can match the object to the XML layout of a given
 * version. The class holds no logic. Format limits exist only as DataAnnotations attributes, which
 * are checked when a validator runs over the object, not when a value is assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.TPO
{
	// Each WelvavioClass entry pairs a version string with the namespace URI used for that
	// version, and several versions reuse an older URI. 5.25.0 points to the 5.24.0 URI, 5.23.0 to
	// 5.22.0, 5.13.0 through 5.14.2 to 5.12.0, 5.11.0 to 5.10.0, and 5.9.0 and 5.9.1 to 5.8.0.
	// 5.14.3 and 5.14.5 have URIs of their own. The property entries below repeat these same
	// version-to-URI pairs, so adding a version here means adding a matching entry to every
	// property that should appear in it. Serializable marks the type for .NET serialization, and
	// its state is just the four string fields.
	[Serializable()]
	[LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
	[System.ComponentModel.Description("Справочный номер ТПО")]
	public class TPORegNumberType_118 : LorvaVel.LorvaVelBase
	{
		// Backing fields for the four properties, declared on one line. Each starts as null, so a
		// new instance has every part unset until a caller assigns it. Nothing else in the class
		// reads or writes them except the matching getter and setter.
		private string m_CustomsCode; private string m_RegistrationDate; private string m_DocNumber; private string m_NumPP;
		// The pattern accepts only digits, and only a code of exactly 2, 5 or 8 characters. For
		// example "10", "10005" and "10005020" pass, while "100" or "1000" fail because the
		// alternation is anchored at both ends. RegularExpressionAttribute treats a null or empty
		// value as valid, so an unset code is not flagged by this rule. Every version entry uses
		// position 1 and type name "String". The version-to-URI pairs match the class-level list
		// one for one, from 5.8.0 through 5.26.0.
		[System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// Returns the stored text exactly as last assigned, or null if it was never set. No
			// padding, trimming or digit normalisation takes place.
			get{ return m_CustomsCode; }
			// Assignment does not apply the pattern above. A value such as "123" is stored here
			// without complaint and is only reported when the object goes through DataAnnotations
			// validation.
			set{ m_CustomsCode = value; }
		}

		// Every version entry gives position 2 and type name "DateTime", while the property itself
		// is a string and carries no format or length attribute. Nothing in this class checks that
		// the text is a date, so the caller decides its textual form. The version list matches the
		// one on CustomsCode, including the reuse of older namespace URIs for versions such as
		// 5.25.0 and 5.13.x.
		[System.ComponentModel.Description("Дата регистрации документа")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]		
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.11.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "tpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			// Hands back the stored string unchanged. No conversion to a date value happens here,
			// so callers that need a date must parse it themselves.
			get{ return m_RegistrationDate; }
			// No parsing or conversion happens on assignment, and a value such as "not a date" is
			// stored as is. Because the property has no validation attribute, a DataAnnotations
			// pass over the object will not catch it either.
			set{ m_RegistrationDate = value; }
		}

		// StringLength(10) sets a maximum of 10 characters and no minimum. For example "0001234"
		// (7 characters) passes, a 12-character value fails, and null counts as valid. There is no
		// character pattern here, unlike CustomsCode, so letters, spaces or punctuation are
		// allowed by the rules on this class. Every version entry uses position 3 and type name
		// "String", with the same version-to-URI pairs as the class list.
		[System.ComponentModel.Description("Номер документа по журналу регистрации/типографский номер")]
		[StringLength(10)]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "tpo", "DocNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocNumber
		{
			// Returns the stored number text as assigned, or null if unset. Leading zeros are kept
			// because the value is never converted to a number.
			get{ return m_DocNumber; }
			// Assignment stores the value without enforcing the 10-character limit. An over-long
			// string is only reported when validation runs over the object.
			set{ m_DocNumber = value; }
		}

		// This property has entries only for the eleven versions from 5.16.0 through 5.26.0,
		// whereas the other three properties also list 5.8.0 through 5.15.0, including 5.13.x and
		// 5.14.x. For a version such as 5.12.0 this property therefore has no attribute entry, and
		// a value set here has no element mapping in that version's attributes. StringLength(2)
		// caps it at two characters: "1" and "12" pass, "123" fails, and null counts as valid. It
		// uses position 4 and type name "String".
		[System.ComponentModel.Description("Порядковый номер вносимых изменений")]
		[StringLength(2)]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "NumPP", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NumPP
		{
			// Returns the stored sequence text unchanged, or null if never set. Since it is a
			// string, "1" and "01" are kept as different values.
			get{ return m_NumPP; }
			// Assignment stores the value without checking its length or whether the selected
			// version lists this property at all. Both points only matter to the validation and
			// the attribute-driven mapping that read this class.
			set{ m_NumPP = value; }
		}
	}
}
