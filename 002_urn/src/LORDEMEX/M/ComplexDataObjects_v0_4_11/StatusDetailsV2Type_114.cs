/*
 * Records the status of an object, event, document or process in four optional parts: when the
 * status was set, its code, free-text notes, and a reference to the document that set it. Each
 * part is a plain get/set over a private field. The five AlbClass entries, for versions 5.17.0
 * through 5.21.0, give the root name StatusV2Details. The first three properties use the csdo
 * alias and the SimpleDataObjects namespace. The document reference at position 4 instead uses
 * ccdo and the ComplexDataObjects namespace, the same as this class. Every entry is required:
 * false, so the attributes allow an instance with all four parts unset.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
	/// <summary>
	///Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)")]

	[AlbClass(version: "5.17.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , root: "StatusV2Details")]
	[AlbClass(version: "5.18.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , root: "StatusV2Details")]
	[AlbClass(version: "5.19.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , root: "StatusV2Details")]
	[AlbClass(version: "5.20.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , root: "StatusV2Details")]
	[AlbClass(version: "5.21.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , root: "StatusV2Details")]
	public class StatusDetailsV2Type_114 : AlbModelBase {
		/// <summary>
		/// Backs EventDate, the date the status was set, at position 1. Its AlbProperty entries
		/// name the type DateTime, but the value is held as a string with no length or pattern
		/// attribute. Whatever text the caller passes is stored without parsing, so nothing in this
		/// class guarantees it is a valid date.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// Backs StatusCode at position 2, typed as StatusCodeType_147 from the SimpleDataObjects
		/// namespace. Its AlbProperty type is null, as with the other members that are not plain
		/// strings. No constraint attribute sits on the property in this class.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.StatusCodeType_147 m_StatusCode;
		/// <summary>
		/// Backs NoteText at position 3, the only repeatable member: an array whose AlbProperty
		/// type is String[]. The AlbMinLength(1) and AlbMaxLength(4000) bounds are attribute
		/// metadata only. The setter stores the array reference it receives, so later changes to
		/// that array's elements change this object's notes too. A null array and an empty array
		/// are both stored as given.
		/// </summary>
		private string[] m_NoteText;
		/// <summary>
		/// Backs DocReferenceDetails, the document that set the status, at position 4, typed as
		/// DocReferenceDetailsType_113 from this same namespace. Its entries use the ccdo alias and
		/// the ComplexDataObjects namespace, while the other three members use csdo and
		/// SimpleDataObjects. Any namespace change must keep those two groups apart.
		/// </summary>
		private DocReferenceDetailsType_113 m_DocReferenceDetails;

		/// <summary>
		///Дата установки статусного состояния
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "EventDate" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: "DateTime")]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "EventDate" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: "DateTime")]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "EventDate" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: "DateTime")]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "EventDate" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: "DateTime")]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "EventDate" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: "DateTime")]	
		[Description("Дата установки статусного состояния")]
		public string EventDate { get { return m_EventDate; } set { m_EventDate = value; } }
		
		/// <summary>
		///Кодовое обозначение статусного состояния
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "StatusCode" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "StatusCode" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "StatusCode" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "StatusCode" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "StatusCode" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[Description("Кодовое обозначение статусного состояния")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.StatusCodeType_147 StatusCode { get { return m_StatusCode; } set { m_StatusCode = value; } }
		
		/// <summary>
		///Примечание к статусному состоянию
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "NoteText" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: "String[]")]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "NoteText" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: "String[]")]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "NoteText" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: "String[]")]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "NoteText" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: "String[]")]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "NoteText" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: "String[]")]	
		[Description("Примечание к статусному состоянию")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string[] NoteText { get { return m_NoteText; } set { m_NoteText = value; } }
		
		/// <summary>
		///Документ, устанавливающий статусное состояние
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "ccdo"  , name: "DocReferenceDetails" , namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , required: false , order: 4 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.18.0" , alias: "ccdo"  , name: "DocReferenceDetails" , namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , required: false , order: 4 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.19.0" , alias: "ccdo"  , name: "DocReferenceDetails" , namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , required: false , order: 4 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.20.0" , alias: "ccdo"  , name: "DocReferenceDetails" , namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , required: false , order: 4 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.21.0" , alias: "ccdo"  , name: "DocReferenceDetails" , namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11" , required: false , order: 4 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[Description("Документ, устанавливающий статусное состояние")]
		public DocReferenceDetailsType_113 DocReferenceDetails { get { return m_DocReferenceDetails; } set { m_DocReferenceDetails = value; } }
	}
}
