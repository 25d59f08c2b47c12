/*
 * Models a request for the history of operations on an ATA carnet as a serializable object whose
 * four string properties are plain get/set wrappers over private fields. Attributes on the class
 * and on each property map the model to schema versions 5.12.0 and 5.13.0, giving each value's XML
 * name, prefix, namespace, order and whether it is written as an attribute or an element. The
 * setters do no checking, so assigning a value here does not enforce the declared length limits.
 * Disabling warning 1591 lets public members go without XML doc comments.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_GetCarnetStoryRequestType
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Serialization;
	using LorvaVel;
	
	
	/// <summary>
	/// Запрос истории операций по карнету АТА
	/// </summary>
	[Serializable()]
	[Description("Запрос истории операций по карнету АТА")]
	[WelvavioClass("5.12.0" // версия
		, "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequestType:5.12.0" // пространство имен XSD
		, typeName: "ATA_GetCarnetStoryRequest" // имя типа
		)]
	[WelvavioClass("5.13.0" // версия
		, "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequestType:5.12.0" // пространство имен XSD
		, typeName: "ATA_GetCarnetStoryRequest" // имя типа
		)]
	public partial class ATA_GetCarnetStoryRequestType_85 : LorvaVelBase
	{
		/// <summary>
		/// Starts with a fixed default so a new instance already carries a document kind
		/// identifier; unlike the other fields it is not null at first, and assigning null replaces
		/// the default.
		/// </summary>
		private string m_DocumentModeID = "1003420E";
	
		/// <summary>
		/// Null until assigned; the attributes on DocumentID declare 1 to 36 characters, but
		/// nothing in this class rejects other lengths.
		/// </summary>
		private string m_DocumentID;
	
		/// <summary>
		/// Null until assigned; its attributes declare the same 1 to 36 character range as
		/// DocumentID.
		/// </summary>
		private string m_RefDocumentID;
	
		/// <summary>
		/// Null until assigned; its attributes declare 1 to 20 characters, and it uses the
		/// request's own namespace rather than the common aggregate namespace of the two
		/// identifiers.
		/// </summary>
		private string m_CarnetNumber;
	
		/// <summary>
		/// DocumentModeID [0..1]: Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequestType:5.12.0" // пространство имен XSD
			, isRequired: false, order: 0, kind: WelvavioPropertyAttributeKind.XmlAttribute, typeName: "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequestType:5.12.0" // пространство имен XSD
			, isRequired: false, order: 0, kind: WelvavioPropertyAttributeKind.XmlAttribute, typeName: "String")]
		public string DocumentModeID
		{
			// Kind XmlAttribute with order 0 places this value on the element's own tag rather
			// than among the child elements.
			get
			{
				return this.m_DocumentModeID;
			}
			set
			{
				this.m_DocumentModeID = value;
			}
		}
	
		/// <summary>
		/// DocumentID [1..1]: Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0" // пространство имен XSD
			, isRequired: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, typeName: "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0" // пространство имен XSD
			, isRequired: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, typeName: "String")]
		public string DocumentID
		{
			get
			{
				return this.m_DocumentID;
			}
			set
			{
				this.m_DocumentID = value;
			}
		}
	
		/// <summary>
		/// RefDocumentID [1..1]: Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0" // пространство имен XSD
			, isRequired: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, typeName: "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0" // пространство имен XSD
			, isRequired: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, typeName: "String")]
		public string RefDocumentID
		{
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				this.m_RefDocumentID = value;
			}
		}
	
		/// <summary>
		/// CarnetNumber [1..1]: Номер карнета АТА
		/// </summary>
		[Description("Номер карнета АТА")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.12.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequestType" +
			":5.12.0" // пространство имен XSD
			, isRequired: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, typeName: "String")]
		[WelvavioProperty("5.13.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequestType" +
			":5.12.0" // пространство имен XSD
			, isRequired: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, typeName: "String")]
		public string CarnetNumber
		{
			// Order 3 places this element after DocumentID and RefDocumentID when written.
			get
			{
				return this.m_CarnetNumber;
			}
			set
			{
				this.m_CarnetNumber = value;
			}
		}
	}
}

#pragma warning restore 1591
