/*
 * Declares two data types made only of string values behind plain get/set properties: a decision
 * number made of a customs code, registration date, serial number and expertise point, and a
 * customs body described by code, name and address. Neither type contains logic of its own. All
 * XML mapping is declared in WelvavioClass and WelvavioProperty attributes, one line per supported
 * schema version from 5.14.3 to 5.26.0, giving each property's prefix, element name, namespace
 * URI, position and value type. Value bounds are declared through DataAnnotations and Welvavio
 * length attributes and are not checked when a property is assigned. Both types derive from
 * LorvaVelBase.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocs
{
	// One WelvavioClass attribute per supported schema version pairs that version with the target
	// namespace used for this type. Several versions reuse an older namespace: 5.18.0 and 5.19.0
	// point at 5.17.0, and 5.25.0 and 5.26.0 point at 5.24.0. A new version therefore needs its
	// own line even when its namespace is unchanged, or the type will not be mapped for it.
	[System.SerializableAttribute()]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
	[System.ComponentModel.Description("Номер решения")]
	public class DecisionNumberType_99 : LorvaVelBase
	{
		// Backing field for CustomsCode. It starts as null, and the setter stores any string, so a
		// value that breaks the digit pattern declared on the property is held here until
		// something validates the object.
		private System.String m_CustomsCode;
		// Backing field for RegistrationDate. It holds text, not a DateTime, so no date parsing or
		// range check happens when it is set.
		private System.String m_RegistrationDate;
		// Backing field for SerialNumber. It can hold more than the six characters the property
		// declares until validation runs.
		private System.String m_SerialNumber;
		// Backing field for ExpertisePoint. It stays null until assigned and is not trimmed or
		// upper-cased on the way in.
		private System.String m_ExpertisePoint;
		
		
		// The cat_ru members follow their own namespace schedule, separate from the one on the
		// class. It uses CommonAggregateTypes 5.10.0 for versions 5.14.3 through 5.20.0, 5.21.0
		// for 5.21.0, 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
		// Version 5.23.0 falls back here even though the class has its own 5.23.0 namespace. The
		// pattern accepts exactly 2, 5 or 8 digits: "10" and "10013" pass, but "1001316" (seven
		// digits) and "10 013" fail.
		[WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		public System.String CustomsCode
		{
			// Returns the stored text unchanged, or null if the property was never assigned.
			get
			{
				// No conversion or copy happens here, so the caller gets back whatever string was
				// last assigned.
				return this.m_CustomsCode;
			}
			// The regular-expression attribute above only takes effect when a DataAnnotations
			// validator checks this property. For example, Validator.TryValidateObject needs
			// validateAllProperties set to true to reach it, and the attribute treats null or
			// empty text as valid.
			set
			{
				// Stores the value with no check, so an invalid code is caught only by a later
				// validation pass.
				this.m_CustomsCode = value;
			}
		}
		
		// The last attribute argument names DateTime while the C# property is a string. The value
		// is therefore kept as raw text, and any date formatting is left to whatever reads these
		// attributes. Position 2 and the namespace schedule match CustomsCode line for line.
		[WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата регистрации документа")]
		public System.String RegistrationDate
		{
			// Returns the date text exactly as stored. Callers that need a DateTime must parse it
			// themselves.
			get
			{
				// Null comes back when no date was set. Nothing here substitutes a default date.
				return this.m_RegistrationDate;
			}
			// Accepts any string, including text that is not a date at all. Nothing on this
			// property constrains its format.
			set
			{
				// Stores the text as given, with no parsing, trimming or culture handling.
				this.m_RegistrationDate = value;
			}
		}
		
		// StringLength(6) sets only a maximum: "000123" passes, "1234567" fails, and null or empty
		// text passes because no minimum length is given. Position 3 and the CommonAggregateTypes
		// namespace schedule are the same as for the two members above.
		[WelvavioProperty("5.14.3", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(6)]
		[System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
		public System.String SerialNumber
		{
			// Returns the stored serial text. Leading zeros survive because the value is never
			// converted to a number.
			get
			{
				// Null when unset. Nothing here treats a missing serial number differently from an
				// empty one.
				return this.m_SerialNumber;
			}
			// The six-character limit is not applied here. A longer string is stored and is
			// reported only by validation.
			set
			{
				// Stores the value unchanged into the backing field.
				this.m_SerialNumber = value;
			}
		}
		
		// Unlike the three members above, this one uses the asd prefix and the type's own
		// namespace, so its schedule matches the class attributes. Versions 5.18.0 and 5.19.0 map
		// to 5.17.0, 5.23.0 keeps its own 5.23.0, and 5.25.0 and 5.26.0 map to 5.24.0. A version
		// added here and to the class must use the same namespace choice in both places.
		// StringLength(2) limits the value to two characters, which fits the two-letter codes
		// named in the description.
		[WelvavioProperty("5.14.3", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "asd", "ExpertisePoint", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[System.ComponentModel.Description("Момент назначения экспертизы (ДВ - до выпуска ДТ, ПВ - после выпуска ДТ) ")]
		public System.String ExpertisePoint
		{
			// Returns the stored code, or null if none was assigned.
			get
			{
				// Comparison against the codes in the description is left to callers. The getter
				// does no mapping.
				return this.m_ExpertisePoint;
			}
			// Any string is accepted, including lower-case or three-letter text. Only validation
			// enforces the two-character limit.
			set
			{
				// Stores the value as given.
				this.m_ExpertisePoint = value;
			}
		}
	}

	// The version-to-namespace list on this type repeats the one on DecisionNumberType_99 line for
	// line, including the fallbacks to 5.17.0 and 5.24.0. Adding a version to one type without the
	// other leaves them mapped for different version sets.
	[System.SerializableAttribute()]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
	[System.ComponentModel.Description("Сведения об инициаторе таможенной экспертизы")]
	public class InitiatorDecisionType_125 : LorvaVelBase
	{
		// Backing field for this type's CustomsCode, separate from the same-named field on
		// DecisionNumberType_99. It starts as null.
		private System.String m_CustomsCode;
		// Backing field for Name. It can hold an empty or over-long string until the declared
		// bounds are checked.
		private System.String m_Name;
		// Backing field for Address, with the same behaviour as Name.
		private System.String m_Address;
		
		
		// This CustomsCode has the same name and digit pattern as
		// DecisionNumberType_99.CustomsCode but is mapped with the asd prefix and the
		// ActSeizureDocs namespace, not cat_ru and CommonAggregateTypes. The two elements
		// therefore sit in different XML namespaces, and their attribute lines cannot be copied
		// between the types unchanged. The pattern again accepts only 2, 5 or 8 digits.
		[WelvavioProperty("5.14.3", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "asd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[System.ComponentModel.Description("Код таможенного органа инициатора таможенной экспертизы")]
		public System.String CustomsCode
		{
			// Returns the stored code text. Null comes back when it was never set.
			get
			{
				// No formatting is applied, so leading zeros in a code such as "00013" are kept.
				return this.m_CustomsCode;
			}
			// Assigning a value does not run the regular expression. Invalid codes surface only
			// when the object is validated.
			set
			{
				// Stores the value unchanged.
				this.m_CustomsCode = value;
			}
		}
		
		// The Welvavio length attributes declare a range of 1 to 250 characters: an empty string
		// is below it and a 251-character name is above it. How null is treated depends on the
		// code that reads these attributes. Position 2 places Name between CustomsCode and Address
		// in every version.
		[WelvavioProperty("5.14.3", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "asd", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Наименование таможенного органа инициатора таможенной экспертизы")]
		public System.String Name
		{
			// Returns the stored name unchanged, with no trimming.
			get
			{
				// Null when the name was never assigned. The minimum-length attribute does not
				// supply a default.
				return this.m_Name;
			}
			// The 1-to-250 bounds are not checked on assignment.
			set
			{
				// Stores the value as given.
				this.m_Name = value;
			}
		}
		
		// Address carries the same 1-to-250 character bounds and namespace schedule as Name. With
		// position 3 it is the last member of this type in every version.
		[WelvavioProperty("5.14.3", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "asd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Адрес таможенного органа инициатора таможенной экспертизы")]
		public System.String Address
		{
			// Returns the stored address text, or null if none was set.
			get
			{
				// Whitespace and line breaks inside the address come back exactly as they were
				// stored.
				return this.m_Address;
			}
			// Accepts text of any length. The declared bounds apply only when validation runs.
			set
			{
				// Stores the value unchanged into the backing field.
				this.m_Address = value;
			}
		}
	}
}
