/*
 * Holds one data class, InstructionReqType_213, whose Russian descriptions say it records which
 * information or documents must be corrected or submitted to a customs body and by what deadline.
 * It stores three values: a deadline string and two string arrays, one for the action descriptions
 * and one for the governing document. Each property only wraps a private field, and nothing in the
 * class converts or checks a value. The rest of its metadata sits in attributes: 26 release labels
 * from 5.8.0 to 5.26.0, each mapped to one of five namespace URNs. Properties can be set in any
 * order, and each reads null until it is assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReqCorrectedData
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;

	// Ссылка на тип: LorvaVel.LorvaVelBase
	// Ссылка на тип: LorvaVel.WelvavioMaxLengthAttribute
	// Ссылка на тип: LorvaVel.WelvavioMinLengthAttribute
	// Ссылка на тип: LorvaVel.WelvavioPropertyAttribute


	/// <summary>
	/// Какие сведения (документы) и в какой срок необходимо скорректировать (представить) в таможенный орган
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Какие сведения (документы) и в какой срок необходимо скорректировать (представить) в таможенный орган")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", null)]
	public class InstructionReqType_213 : LorvaVel.LorvaVelBase
	{
		
		// DateLimit is held as a string, but every WelvavioProperty on it declares the type
		// "DateTime", so the text stored here is expected to be a date value that the schema
		// accepts. The setter does no parsing, so a string that does not read as a date is only
		// caught by whatever consumes these attributes.
		private string m_DateLimit;

		// The WelvavioMinLength(1) and WelvavioMaxLength(250) on InstructionDescription sit beside
		// a string[] property. Nothing in this class shows whether those bounds count the array or
		// each string in it, so check the LorvaVel attribute handling before relying on either
		// reading.
		private string[] m_InstructionDescription;

		// Backing store for InstrDocument, with the same reference-holding behaviour as
		// m_InstructionDescription. The MinLength(1) and MaxLength(250) pair on InstrDocument is
		// identical to the pair on InstructionDescription, so the same open question about what
		// those bounds count applies here too. The field starts as null and keeps that value until
		// the setter runs. A zero-length array is a different stored value from null, and the
		// class never turns one into the other.
		private string[] m_InstrDocument;

		/// <summary>
		/// Срок, в который необходимо выполнить действия
		/// </summary>
		[System.ComponentModel.Description("Срок, в который необходимо выполнить действия")]
		[LorvaVel.WelvavioProperty("5.8.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.11.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rcd", "DateLimit", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateLimit
		{
			// Returns the deadline text exactly as it was last assigned, with no trimming, parsing
			// or reformatting. Any conversion into the date form the schema expects must therefore
			// happen before the setter is called, because nothing here adjusts the text on the way
			// in or out. Among the three properties, DateLimit is the only one whose
			// WelvavioProperty entries give the type "DateTime" and carry the number 1; the two
			// array properties use 2 and 3.
			get
			{
				// On a newly constructed object this yields null, because m_DateLimit has no
				// initializer and no constructor is declared in the class.
				return this.m_DateLimit;
			}
			// The 26 WelvavioProperty entries above keep the prefix "rcd" and the element name
			// "DateLimit" the same; only the label and the namespace URN change. For example,
			// label 5.13.2 maps to the 5.10.0 namespace, while 5.25.0 maps to 5.24.0. Each label
			// on the class also appears on each of the three properties, so a new label needs one
			// new entry on the class and one on each property, four attributes in all.
			set
			{
				// Stores the value with no side effects: there is no change notification,
				// validation or cached derived value to update. Assigning the same string twice
				// leaves the object in the same state, and assigning null clears the deadline.
				this.m_DateLimit = value;
			}
		}

		/// <summary>
		/// Описание действий
		/// </summary>
		[System.ComponentModel.Description("Описание действий")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.8.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.11.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "rcd", "InstructionDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] InstructionDescription
		{
			// Returns the stored array reference itself, not a copy, as C# array semantics imply.
			// A caller who changes an element of the returned array, for example result[0] = "x",
			// changes this object's state without going through the setter. No code can rely on
			// the setter being the only path by which the descriptions change.
			get
			{
				// Yields null until the setter has run. The class does not treat an empty array
				// and null as the same value, so callers must check for both when they need to
				// know whether any description exists.
				return this.m_InstructionDescription;
			}
			// Every WelvavioProperty entry for InstructionDescription gives the type "String[]"
			// and the number 2, across all 26 labels. As with DateLimit, the 5.10.0 namespace
			// covers the 17 labels from 5.11.0 through 5.20.0, while 5.21.0 has a namespace of its
			// own.
			set
			{
				// Keeps the caller's array reference, so the caller and this object share one
				// array afterwards. If a caller builds one array and assigns it to two objects, a
				// later edit to that array shows up in both. Assigning new string[0] stores a
				// zero-length array; whether that passes the WelvavioMinLength(1) check depends on
				// how those attributes are evaluated.
				this.m_InstructionDescription = value;
			}
		}

		/// <summary>
		/// Документ,  в соответствии с которым требуется выполнение действий
		/// </summary>
		[System.ComponentModel.Description("Документ,  в соответствии с которым требуется выполнение действий")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.8.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.11.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "rcd", "InstrDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] InstrDocument
		{
			// Like InstructionDescription, this returns the live array held in m_InstrDocument.
			// Mutating the returned array in place, or passing it to code that sorts or fills it,
			// changes what this object later reports and serializes. Callers who need an
			// independent snapshot must copy the array themselves.
			get
			{
				// Returns null when no document list was ever assigned or when null was assigned
				// last. The getter never returns a substitute empty array.
				return this.m_InstrDocument;
			}
			// Assignment is unchecked, like the other two properties. The length limits of 1 and
			// 250 declared above take effect only where the LorvaVel attributes are evaluated, not
			// at this point.
			set
			{
				// Stores whatever reference arrives, including null, which clears the document
				// list. Across all 26 labels the WelvavioProperty entries for this property give
				// the type "String[]" and the number 3, so among the three properties only this
				// one uses 3. Those entries map labels to namespaces exactly as the other two
				// properties do.
				this.m_InstrDocument = value;
			}
		}
	}
}
