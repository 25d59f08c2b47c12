/*
 * Holds one refusal reason, a required-length description plus a note, as an item of the top-level
 * notice's RefusalReason array. Its class and property attributes map it to the same document
 * namespace that the notice picks for each version, including the reused 5.22.0 and 5.24.0
 * namespaces. Getters and setters pass values through unchanged.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.LongProcIdentifyRefusal
{
	/// <summary>
	/// The third argument is null here, whereas the notice class names a root; this type is given
	/// no element name of its own at class level. The namespace chosen for each version must match
	/// the notice class's choice for that version.
	/// </summary>
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", null)]
	[Serializable()]
	[DescriptionAttribute("Описание причины отказа")]
	public class RefusalReasonType_61 : LorvaVelBase
	{
		
		/// <summary>
		/// Null until set; the 1 to 250 length limits on the property are not applied at this
		/// field.
		/// </summary>
		private string m_ReasonDescription;
		
		private string m_Note;
		
		/// <summary>
		/// Numbered 1 in every version, with Note at 2. Unlike the notice, no field is inserted
		/// here between versions, so the sequence never shifts.
		/// </summary>
		[WelvavioProperty("5.20.0", "lpid_ref", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lpid_ref", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lpid_ref", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lpid_ref", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lpid_ref", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lpid_ref", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lpid_ref", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		[WelvavioMinLength(1)]
		[DescriptionAttribute("Описание причины отказа заявления в соответствии с Порядком проведения идентификации товаров, помещаемых под таможенные процедуры")]
		public string ReasonDescription
		{
			get { return m_ReasonDescription; }
			// Stores any string, including null or text over 250 characters, without checking.
			set { m_ReasonDescription = value; }
		}
		
		/// <summary>
		/// Same length range and namespaces as ReasonDescription; only the name and the sequence
		/// number 2 differ.
		/// </summary>
		[WelvavioProperty("5.20.0", "lpid_ref", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lpid_ref", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lpid_ref", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lpid_ref", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lpid_ref", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lpid_ref", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lpid_ref", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		[WelvavioMinLength(1)]
		[DescriptionAttribute("Примечание")]
		public string Note
		{
			get { return m_Note; }
			// Passes the value straight to the field; an empty string is kept as is, even though
			// the declared minimum is 1.
			set { m_Note = value; }
		}
		
	}
	
}


#pragma warning restore 1591
