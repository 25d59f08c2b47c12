/*
 * Holds the data of one request for documents that confirm statements made in an application for
 * processing goods. It is a plain object: each property reads and writes one private field and
 * does nothing else. The version-keyed attributes on the class and on every property map the
 * object onto each listed schema key from 5.8.0 to 5.26.0, giving a namespace, a prefix, a name
 * and a sequence number for that key. Several keys share one namespace; for example 5.11.0 through
 * 5.20.0 all point at the 5.10.0 namespaces, and 5.25.0 and 5.26.0 reuse 5.24.0. No call order is
 * required, and every member starts out null except the mode identifier, which has a preset value.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.TreatmentDocuments.ReqCustProcessingInvent
{
	
	
	/// <summary>
	/// Запрос документов, подтверждающих сведения, указанные в заявлении на переработку товаров
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Запрос документов, подтверждающих сведения, указанные в заявлении на переработку товаров")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.8.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.21.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", "ReqCustProcessingInvent")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", "ReqCustProcessingInvent")]
	public class ReqCustProcessingInventType_244 : LorvaVelBase
	{

		// This is the only field with an initializer, so a new instance already carries this value
		// while every other member is null. The setter can overwrite it with any string or with
		// null, and nothing in the class puts the preset back afterwards.
		private string m_DocumentModeID = "1007014E";

		// Backing store for DocumentID, null until assigned. The 1 to 36 character bounds declared
		// on the property are attribute metadata only and are not applied when this field is
		// written.
		private string m_DocumentID;

		// Backing store for RefDocumentID. It carries the same 1 to 36 bounds as DocumentID, is
		// not checked on assignment either, and is independent of DocumentID, so either can be set
		// without the other.
		private string m_RefDocumentID;

		// Held as text even though the property's attribute entries name DateTime as the type. The
		// string keeps whatever format the caller supplied, and no parsing or normalising takes
		// place in this class.
		private string m_SendDate;

		// Kept apart from the send date. The two strings are never combined or checked against
		// each other here, so one can be filled while the other stays null.
		private string m_SendTime;

		// Text form of the request date, stored without parsing. Like the other date fields it
		// defaults to null on a new instance.
		private string m_RequestDate;

		// Companion to the request date, held in its own string field and assigned only through
		// its own setter.
		private string m_RequestTime;

		// Text form of the limit date. Because it is a string, nothing here compares it with the
		// request or send dates, so the class holds any ordering of these dates as given.
		private string m_DateLimit;

		// Reference to a nested aggregate, null until assigned. The class never creates an
		// instance itself, so reading a member of Customs on a new object throws
		// NullReferenceException.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		// Reference to a nested aggregate, left null until a caller assigns one. As with Customs,
		// the object is not created here.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

		// The only collection member. It holds the array reference passed to the setter. Null and
		// an empty array are both stored as given and stay distinct from each other.
		private RequestedDocType_100[] m_RequestedDoc;

		// Null unless set. Only keys 5.21.0 and later give this member a mapping, and its declared
		// length bounds are 10 to 12 characters.
		private string m_INNSign;

		// Null unless set. Only keys 5.22.0 and later give this member a mapping, and its declared
		// bounds are 1 to 36 characters.
		private string m_MCD_ID;

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Its attribute entries set this member apart from all the others: it is the only one
			// whose kind is XmlAttribute, its prefix is empty, and its sequence number is 0 for
			// every listed key. Its namespace follows the document's own namespace for each key,
			// so 5.9.1 maps to the 5.9.0 namespace and 5.14.5 to the 5.10.0 one.
			get
			{
				// Returns the field directly, with no fallback. If the setter stored null, null
				// comes back here rather than the preset value from the initializer.
				return this.m_DocumentModeID;
			}
			// Accepts any string, including null, with no check against the preset. After
			// DocumentModeID is set to null, the preset value is gone for this instance.
			set
			{
				this.m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		public string DocumentID
		{
			// Unlike the document's own members, this one uses the cat_ru prefix and the shared
			// aggregate-types namespace. That namespace does not move in step with the document
			// namespace: for key 5.9.0 the document namespace is 5.9.0, but this element points at
			// aggregate types 5.8.0. Its sequence number is 1 for every key, so it stays right
			// after the mode identifier even when later keys insert new members further on.
			get
			{
				// Returns whatever was last stored, which is null on a new instance. The declared
				// length bounds are not applied on read.
				return this.m_DocumentID;
			}
			// Stores the value without checking the declared bounds, so a 40-character string is
			// kept exactly as given. Any length check against the WelvavioMinLength and
			// WelvavioMaxLength values is not made in this setter.
			set
			{
				this.m_DocumentID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		public string RefDocumentID
		{
			// Shares DocumentID's prefix, namespace mapping and 1 to 36 bounds, and sits at
			// sequence number 2 for every key, directly after it. Because the two live in separate
			// fields, nothing stops both from holding the same string, and nothing requires one to
			// be set when the other is.
			get
			{
				// Returns the stored reference unchanged; a new instance yields null.
				return this.m_RefDocumentID;
			}
			// Stores the value as given. Null is accepted and leaves the member unset.
			set
			{
				this.m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// Дата направления запроса
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата направления запроса")]
		[LorvaVel.WelvavioProperty("5.8.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.11.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rcpi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendDate
		{
			// The entries carry DateTime as their type argument, yet the property is a string, so
			// this getter returns the text exactly as stored. Its sequence number moves as members
			// are inserted before it: 3 for keys 5.8.0 to 5.20.0; 4 for 5.21.0, where INNSign
			// takes 3; and 5 from 5.22.0 on, where MCD_ID takes 4.
			get
			{
				return this.m_SendDate;
			}
			// Accepts any text, whether or not it forms a valid date, and null as well. The value
			// is stored unchanged.
			set
			{
				this.m_SendDate = value;
			}
		}

		/// <summary>
		/// Время направления запроса
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Время направления запроса")]
		[LorvaVel.WelvavioProperty("5.8.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.11.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rcpi", "SendTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendTime
		{
			// Its sequence number is always one more than SendDate's for the same key: 4 for keys
			// up to 5.20.0, 5 for 5.21.0, and 6 from 5.22.0 on. Both use the rcpi prefix and the
			// document namespace listed on the class for that key.
			get
			{
				// Returns the stored text, which may be null even when SendDate is filled, since
				// the two are assigned separately.
				return this.m_SendTime;
			}
			// Stored as given, without combining it with SendDate or checking it against a time
			// format.
			set
			{
				this.m_SendTime = value;
			}
		}

		/// <summary>
		/// Дата формирования запроса
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата формирования запроса")]
		[LorvaVel.WelvavioProperty("5.8.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.11.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rcpi", "RequestDate", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RequestDate
		{
			// Uses the rcpi prefix like the send fields, with sequence numbers 5, 6 and 7 across
			// the same three key ranges. Nothing here relates it to SendDate, so this class does
			// not enforce any order between request and send dates.
			get
			{
				// Returns the stored string with no conversion, so callers needing a date value
				// must parse it themselves.
				return this.m_RequestDate;
			}
			// Plain assignment. The string is neither parsed nor compared with any other date
			// member.
			set
			{
				this.m_RequestDate = value;
			}
		}

		/// <summary>
		/// Время формирования запроса
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Время формирования запроса")]
		[LorvaVel.WelvavioProperty("5.8.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.11.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rcpi", "RequestTime", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RequestTime
		{
			// Sequence numbers are 6, 7 and 8 over the three key ranges, one after RequestDate in
			// each. The namespace for each key is the document namespace the class attributes list
			// for that same key, so 5.23.0 uses the 5.22.0 namespace.
			get
			{
				// Returns the stored text, or null if it was never set.
				return this.m_RequestTime;
			}
			// Stores the caller's text unchanged, null included.
			set
			{
				this.m_RequestTime = value;
			}
		}

		/// <summary>
		/// Срок предоставления документов
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Срок предоставления документов")]
		[LorvaVel.WelvavioProperty("5.8.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.11.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rcpi", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateLimit
		{
			// The last of the text-valued date members, with sequence numbers 7, 8 and 9 over the
			// three key ranges. Being a string, it is not checked against RequestDate, so a limit
			// earlier than the request date is held without complaint.
			get
			{
				// Returns the stored text; no deadline arithmetic or comparison is performed on
				// read.
				return this.m_DateLimit;
			}
			// Assignment only. No comparison of the limit with the current date or with the
			// request date is made here.
			set
			{
				this.m_DateLimit = value;
			}
		}

		/// <summary>
		/// Таможенный орган, сформировавший запрос
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Таможенный орган, сформировавший запрос")]
		[LorvaVel.WelvavioProperty("5.8.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rcpi", "Customs", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// The first member whose type is a nested aggregate: its entries give null as the type
			// argument instead of String or DateTime. Its sequence numbers are 8, 9 and 10 over
			// the three key ranges, and its namespace follows the document namespace for each key.
			get
			{
				// Returns the stored reference, which is null on a new instance until a caller
				// assigns an object.
				return this.m_Customs;
			}
			// Keeps the caller's object reference rather than a copy. Any changes the caller later
			// makes to that CustomsType_148 instance are therefore seen through this property.
			set
			{
				this.m_Customs = value;
			}
		}

		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
		[LorvaVel.WelvavioProperty("5.8.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rcpi", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Follows the same pattern as Customs: a nested aggregate with null as the type
			// argument. Its sequence numbers are 9, 10 and 11, placing it directly after Customs
			// for every key.
			get
			{
				// Returns the stored reference, null until assigned; the nested object is not
				// created on first read.
				return this.m_CustomsPerson;
			}
			// Stores the reference as passed. The same object can be held by several instances at
			// once, and a change made through any holder is visible to all of them.
			set
			{
				this.m_CustomsPerson = value;
			}
		}

		/// <summary>
		/// Запрашиваемый документ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Запрашиваемый документ")]
		[LorvaVel.WelvavioProperty("5.8.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rcpi", "RequestedDoc", "urn:alnonex:Information:TreatmentDocuments:ReqCustProcessingInvent:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RequestedDocType_100[] RequestedDoc
		{
			// The only array-typed member. Its sequence numbers are 10, 11 and 12, the highest in
			// each key range. The entries state no element count, so the attributes shown do not
			// bound the array's length.
			get
			{
				// Returns the stored array itself. On a new instance this is null rather than an
				// empty array, so code that loops over the result has to handle null first.
				return this.m_RequestedDoc;
			}
			set
			{
				// The array reference is kept, not copied. If the caller later replaces element 0
				// of the array it passed, RequestedDoc[0] returns the new element too. Adding or
				// removing elements needs a new array and another call to this setter.
				this.m_RequestedDoc = value;
			}
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		public string INNSign
		{
			// Only keys 5.21.0 to 5.26.0 give this member a mapping, with the cat_ru prefix, the
			// aggregate-types namespace and sequence number 3. Inserting it at 3 is why SendDate
			// and every member after it move up by one from key 5.21.0. The declared bounds allow
			// 10 to 12 characters, and the getter returns the field without checking them.
			get
			{
				// Returns the stored value, null until set, even when the object is used with a
				// key below 5.21.0 that has no entry for it.
				return this.m_INNSign;
			}
			// Stores the value unchecked. An 11-character string lies within the declared bounds
			// and a 9-character one does not, yet both are accepted here unchanged.
			set
			{
				this.m_INNSign = value;
			}
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		public string MCD_ID
		{
			// Only keys 5.22.0 on give this member a mapping, one key later than INNSign, with
			// sequence number 4 and the cat_ru prefix. For 5.22.0 the order is DocumentModeID 0,
			// DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4 and SendDate 5. For 5.21.0 it is
			// the same without MCD_ID, so SendDate sits at 4.
			get
			{
				// Returns the stored string or null. The declared 1 to 36 bounds, the same as for
				// the two document identifiers, are not applied on read.
				return this.m_MCD_ID;
			}
			// Stores any string or null without applying the 1 to 36 bounds. The setter does not
			// consult a schema key, so a value can be held even though keys before 5.22.0 have no
			// entry for this member.
			set
			{
				this.m_MCD_ID = value;
			}
		}
	}
}
