/*
 * Records a status of some object: when the status was set, a status code object, any number of
 * notes and the document that established it. The element name given in AlbClass, StatusV2Details,
 * has a different word order from the class name StatusDetailsV2Type_164. The date is again a
 * string stored without parsing, and the properties map as elements 1 to 4.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
	using System;
	using System.Xml;

	using System.ComponentModel;
	using AlbModel;

	[Description("Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "StatusV2Details")]
	[System.Serializable()]
	public class StatusDetailsV2Type_164 : AlbModelBase {

		private string /* DateTime */ m_EventDate;
		[Description("Дата установки статусного состояния")]
		[AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate { get { return m_EventDate; } set { m_EventDate = value; } }

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.StatusCodeType_227 /* StatusCodeType_227 */ m_StatusCode;
		[Description("Кодовое обозначение статусного состояния")]
		[AlbProperty("5.26.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.StatusCodeType_227 StatusCode { get { return m_StatusCode; } set { m_StatusCode = value; } }

		/// <summary>
		/// The notes are held as the caller's array, not a copy, and a null array is stored as is.
		/// </summary>
		private string[] /* String */ m_NoteText;
		[Description("Примечание к статусному состоянию")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NoteText { get { return m_NoteText; } set { m_NoteText = value; } }

		/// <summary>
		/// This is a nested complex type from this namespace, so it uses the ccdo prefix as element
		/// 4.
		/// </summary>
		private DocReferenceDetailsType_8 m_DocReferenceDetails;
		[Description("Документ, устанавливающий статусное состояние")]
		[AlbProperty("5.26.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public DocReferenceDetailsType_8 DocReferenceDetails { get { return m_DocReferenceDetails; } set { m_DocReferenceDetails = value; } }

	}
}
