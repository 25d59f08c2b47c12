/*
 * Records why identification of goods by the declared method was refused, as a reason text and an
 * optional-looking note. Both are plain string properties backed by private fields. They carry
 * attributes for schema versions 5.20.0 to 5.26.0 under the lpc_id prefix, with 5.23.0 using the
 * 5.22.0 namespace and 5.25.0 and 5.26.0 using 5.24.0. The accessors store and return values
 * without checks, so the 1-to-250 character bounds declared on both properties take effect only
 * where the attributes are read.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Описание причины принятия таможенным органом решения о невозможности идентификации товара в соответствии
	/// с заявленным способом идентификации
	/// </summary>
	/// <remarks/>
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0")]
	[Serializable()]
	[DescriptionAttribute("Описание причины принятия таможенным органом решения о невозможности идентификации товара в соответствии с заявленным способом идентификации")]
	public class RefusalReasonType_126 : LorvaVelBase
	{
		
		/// <summary>
		/// Backing field for the refusal reason text. It is null until assigned.
		/// </summary>
		private string m_ReasonDescription;
		
		/// <summary>
		/// Backing field for the note. It is independent of the reason, so a note can exist without
		/// a reason and the reverse.
		/// </summary>
		private string m_Note;
		
		/// <summary>
		/// Описание причины отказа заявления в соответствии с Порядком проведения идентификации товаров,
		/// помещаемых под таможенные процедуры
		/// </summary>
		/// <remarks/>
		[WelvavioProperty("5.20.0", "lpc_id", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lpc_id", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lpc_id", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lpc_id", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lpc_id", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lpc_id", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lpc_id", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Описание причины отказа заявления в соответствии с Порядком проведения идентификации товаров, помещаемых под таможенные процедуры")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		public string ReasonDescription
		{
			// Returns the stored reason unchanged, or null if none was set.
			get
			{
				return this.m_ReasonDescription;
			}
			// Assigns directly. Under the declared bounds of 1 to 250 characters, "" and a
			// 251-character text both fall outside them, yet both are stored here without
			// complaint.
			set
			{
				this.m_ReasonDescription = value;
			}
		}
		
		/// <summary>
		/// Примечание
		/// </summary>
		/// <remarks/>
		[WelvavioProperty("5.20.0", "lpc_id", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lpc_id", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lpc_id", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lpc_id", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lpc_id", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lpc_id", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lpc_id", "Note", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Примечание")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		public string Note
		{
			// Returns the stored note, or null when it was never assigned.
			get
			{
				return this.m_Note;
			}
			// Stores the note as given. It shares the 1-to-250 bounds with ReasonDescription, but
			// the two texts are never joined or compared.
			set
			{
				this.m_Note = value;
			}
		}
	}
}
