/*
 * Stores the five values that describe one identification means as strings and only stores and
 * returns them. Each public property reads and writes its own private field, and no member touches
 * another's field, so properties can be set in any order. The LorvaVel attributes give the XML
 * mapping for each format version from 5.16.0 to 5.26.0: an element under the prefix aopin, a
 * namespace URI and a position from 1 to 5 that follows the declaration order. Some versions reuse
 * an earlier URI: 5.18.0–5.20.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0–5.26.0 use 5.24.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActOperationIndentif
{
	/// <summary>
	/// Средство идентификации 
	/// типа
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Средство идентификации ")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", null)]
	public class IdentifyMeanType_71 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing store for IdentMeanState. It stays null until the setter runs, because nothing
		/// in the class assigns a default, and only that property reads or writes it.
		/// </summary>
		private string m_IdentMeanState;
		/// <summary>
		/// Backing store for IdentNumber. It is null on a new instance and afterwards keeps
		/// whatever string was last assigned, including an empty string or null.
		/// </summary>
		private string m_IdentNumber;
		/// <summary>
		/// Backing store for IdentBreakFlag, kept as text like the other four fields. The class
		/// never parses, normalises or interprets what it holds.
		/// </summary>
		private string m_IdentBreakFlag;
		/// <summary>
		/// Backing store for IdentKind. It is null until assigned, and it accepts strings of any
		/// length even though the property declares a one-character limit.
		/// </summary>
		private string m_IdentKind;
		/// <summary>
		/// Backing store for IdentDesc. It holds the note text exactly as assigned, with no
		/// trimming, no null replacement and no length check.
		/// </summary>
		private string m_IdentDesc;

		/// <summary>
		/// Статус средства идентификации 1 - средство идентификации до начала проведения таможенного досмотра 2 - средство идентификации после проведения таможенного досмотра (наложенные)
		/// </summary>
		[LorvaVel.WelvavioProperty("5.16.0", "aopin", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "aopin", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "aopin", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "aopin", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "aopin", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "aopin", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "aopin", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "aopin", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "aopin", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "aopin", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "aopin", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Статус средства идентификации 1 - средство идентификации до начала проведения таможенного досмотра 2 - средство идентификации после проведения таможенного досмотра (наложенные)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string IdentMeanState
		{
			// Returns the stored state code as it is. On an instance where the value was never set
			// this is null, so code that reads it must allow for a missing value rather than
			// assume one of the codes in the summary.
			get { return m_IdentMeanState; }
			// Stores the value unchanged. The StringLength(1) attribute is checked only when
			// DataAnnotations validation, such as Validator.TryValidateObject with all properties,
			// is run on the object. For example, assigning "12" succeeds here and fails only at
			// such a check, because its length of 2 is over the maximum of 1. A null value passes
			// that check.
			set { m_IdentMeanState = value; }
		}

		/// <summary>
		/// Номер средства идентификации
		/// </summary>
		[LorvaVel.WelvavioProperty("5.16.0", "aopin", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "aopin", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "aopin", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "aopin", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "aopin", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "aopin", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "aopin", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "aopin", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "aopin", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "aopin", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "aopin", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Номер средства идентификации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		public string IdentNumber
		{
			// Returns the last assigned identification number, or null if none was set. The getter
			// neither copies nor reformats the string.
			get { return m_IdentNumber; }
			// Stores the value without applying WelvavioMinLength(1) or WelvavioMaxLength(50). For
			// example, an empty string of length 0 or a number 51 characters long is kept as
			// given. The bounds therefore hold only if the caller, or a separate check that reads
			// these attributes, enforces them before the object is used.
			set { m_IdentNumber = value; }
		}

		/// <summary>
		/// Признак нарушения средств идентификации
		/// </summary>
		[LorvaVel.WelvavioProperty("5.16.0", "aopin", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "aopin", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "aopin", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "aopin", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "aopin", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "aopin", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "aopin", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "aopin", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "aopin", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "aopin", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "aopin", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Признак нарушения средств идентификации")]
		public string IdentBreakFlag
		{
			// Returns the flag text exactly as stored. This getter does no conversion to a bool,
			// so readers compare the raw string themselves and must handle null when the flag was
			// never assigned.
			get { return m_IdentBreakFlag; }
			// Accepts any string, including null, an empty string or text that is not a truth
			// value, because the setter performs no check. Unlike the neighbouring properties,
			// this one carries no length or range attribute, so nothing in the class restricts its
			// content at all.
			set { m_IdentBreakFlag = value; }
		}

		/// <summary>
		/// Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное
		/// </summary>
		[LorvaVel.WelvavioProperty("5.16.0", "aopin", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "aopin", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "aopin", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "aopin", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "aopin", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "aopin", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "aopin", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "aopin", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "aopin", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "aopin", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "aopin", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string IdentKind
		{
			// Returns the stored kind code, or null when unset. Matching it against the codes
			// listed in the summary is left entirely to the caller, because the class defines no
			// enum or constants for them.
			get { return m_IdentKind; }
			// Stores the code unchanged. Like IdentMeanState, it is limited to one character only
			// through StringLength(1). A two-character value such as "10" is therefore accepted by
			// this setter and rejected only if DataAnnotations validation is run. A value outside
			// the listed codes but one character long, such as "9", passes even that check.
			set { m_IdentKind = value; }
		}

		/// <summary>
		/// Примечание по средству идентификации
		/// </summary>
		[LorvaVel.WelvavioProperty("5.16.0", "aopin", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "aopin", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "aopin", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "aopin", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "aopin", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "aopin", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "aopin", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "aopin", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "aopin", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "aopin", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "aopin", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Примечание по средству идентификации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public string IdentDesc
		{
			// Returns the note text as stored, or null when no note was assigned. The attributes
			// put it fifth, after IdentKind, which matches its place as the last property in the
			// class.
			get { return m_IdentDesc; }
			// Stores the note without checking its declared bounds of 1 to 250 characters. A
			// 251-character note or an empty string is kept here unchanged. Enforcing the limit
			// depends entirely on a separate step that reads WelvavioMinLength and
			// WelvavioMaxLength from the property.
			set { m_IdentDesc = value; }
		}
	}
}
