/*
 * Holds the content of the notice that an audit of customs and other documents has ended, as
 * settable properties that map to XML through the LorvaVel attributes. Each property only reads or
 * writes its own backing field. Each WelvavioProperty line gives the prefix, element name,
 * namespace, position and value type for one of the three versions. Dates are stored as strings,
 * and the nested parts are held as references to other generated types. Only the document kind
 * field starts with a value; every other field starts as null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsAuditDocuments.NotifEndAuditDoc
{
	/// <summary>
	/// Root document type for the notice that a document audit has ended. The third WelvavioClass
	/// argument gives the root element name. Version 5.14.5 reuses the 5.14.3 namespace, while
	/// 5.14.2 has its own.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Уведомление о завершении проверки таможенных, иных документов и (или) сведений")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.2", "NotifEndAuditDoc")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", "NotifEndAuditDoc")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", "NotifEndAuditDoc")]
	public class NotifEndAuditDocType_197:LorvaVelBase
	{
		/// <summary>
		/// Preset, so each new instance already carries this document kind value without the caller
		/// setting it. It backs the only property in this class marked XmlAttribute. A caller can
		/// still overwrite it through the setter, and assigning null drops the preset.
		/// </summary>
		private string m_DocumentModeID = "1006929E";
		private string m_DocumentID;
		private string m_RefDocumentID;
		/// <summary>
		/// Reference to a nested customs-body object; null until assigned.
		/// </summary>
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 m_Customs;
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_ChiefCustoms;
		private string m_NotifDate;
		private string m_NotifPlace;
		/// <summary>
		/// Several goals can be listed. The array is kept by reference, so changing its items after
		/// assignment changes what the instance holds.
		/// </summary>
		private string[] m_ObjectiveAudit;
		/// <summary>
		/// Also held by reference; the caller's array and this field are the same object after
		/// assignment.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_DocInfo;
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_AuditOrganization;
		/// <summary>
		/// Text that the attributes declare DateTime, like m_NotifDate.
		/// </summary>
		private string m_EndAuditDate;
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;
		
		/// <summary>
		/// Its integer argument is 0, while the element properties run from 1 to 11. Its prefix
		/// argument is left empty, unlike the element properties, which use nead or cat_ru.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			get
			{
				return m_DocumentModeID;
			}
			set
			{
				// Replaces the preset value; there is no check that the new text matches it.
				m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// DocumentID and RefDocumentID use the cat_ru prefix and the fixed CommonAggregateTypes
		/// 5.10.0 namespace in all three versions, unlike the other properties here. The notice's
		/// own namespace change from 5.14.2 to 5.14.3 therefore leaves them untouched. Each allows
		/// 1 to 36 characters.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get
			{
				return m_DocumentID;
			}
			set
			{
				m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Same bounds, prefix and namespace as DocumentID. Its integer argument, 2, is the next
		/// after DocumentID's 1.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get
			{
				return m_RefDocumentID;
			}
			set
			{
				m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// The last WelvavioProperty argument is null here and on every other property in this
		/// class whose type is another class. The text properties name String, DateTime or String[]
		/// instead.
		/// </summary>
		[System.ComponentModel.Description("Таможенный орган")]
		[WelvavioProperty("5.14.2", "nead", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nead", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nead", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 Customs
		{
			get
			{
				return m_Customs;
			}
			set
			{
				// Stores the reference as given; assigning one object to two notices shares it
				// between them.
				m_Customs = value;
			}
		}
		
		/// <summary>
		/// Held as a reference to a PersonBaseType_116 instance; null means no chief has been set.
		/// </summary>
		[System.ComponentModel.Description("Начальник (заместитель начальника) таможенного органа")]
		[WelvavioProperty("5.14.2", "nead", "ChiefCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nead", "ChiefCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nead", "ChiefCustoms", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 ChiefCustoms
		{
			get
			{
				return m_ChiefCustoms;
			}
			set
			{
				m_ChiefCustoms = value;
			}
		}
		
		/// <summary>
		/// Declared DateTime in the attributes but kept as a string, so the setter neither parses
		/// nor normalises it. Whatever text is assigned is what the getter returns.
		/// </summary>
		[System.ComponentModel.Description("Дата составления уведомления о завершении проверки таможенных, иных документов и (или) сведений")]
		[WelvavioProperty("5.14.2", "nead", "NotifDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "nead", "NotifDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "nead", "NotifDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string NotifDate
		{
			get
			{
				return m_NotifDate;
			}
			set
			{
				m_NotifDate = value;
			}
		}
		
		/// <summary>
		/// The place text is bounded to 1 to 150 characters by the facets above the version lines;
		/// the setter does not enforce this.
		/// </summary>
		[System.ComponentModel.Description("Место составления уведомления о завершении проверки таможенных, иных документов и (или) сведений")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.14.2", "nead", "NotifPlace", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "nead", "NotifPlace", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "nead", "NotifPlace", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifPlace
		{
			get
			{
				return m_NotifPlace;
			}
			set
			{
				m_NotifPlace = value;
			}
		}
		
		/// <summary>
		/// The 1-to-250 length facets sit on an array property whose type name is String[]. The
		/// property itself takes any array, including null or one with no items.
		/// </summary>
		[System.ComponentModel.Description("Цель проверки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.2", "nead", "ObjectiveAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "nead", "ObjectiveAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "nead", "ObjectiveAudit", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ObjectiveAudit
		{
			get
			{
				return m_ObjectiveAudit;
			}
			set
			{
				m_ObjectiveAudit = value;
			}
		}
		
		/// <summary>
		/// Each entry is a DocumentBaseType_214 reference. Null entries or an empty array pass
		/// through the setter unchanged.
		/// </summary>
		[System.ComponentModel.Description("Перечень проверенных таможенных, иных документов и (или) сведений с указанием их реквизитов")]
		[WelvavioProperty("5.14.2", "nead", "DocInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nead", "DocInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nead", "DocInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] DocInfo
		{
			get
			{
				return m_DocInfo;
			}
			set
			{
				m_DocInfo = value;
			}
		}
		
		/// <summary>
		/// Nested object from the RUSCommonAggregateTypes namespace, while Customs and
		/// SecondExempReceived come from AuditCommonAggregateTypesCust.
		/// </summary>
		[System.ComponentModel.Description("Сведения о лице, чьи документы проверялись")]
		[WelvavioProperty("5.14.2", "nead", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nead", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nead", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 AuditOrganization
		{
			get
			{
				return m_AuditOrganization;
			}
			set
			{
				m_AuditOrganization = value;
			}
		}
		
		/// <summary>
		/// Handled like NotifDate, as a string declared DateTime. Nothing here compares the two
		/// dates, so an end date after the notice date is stored as given.
		/// </summary>
		[System.ComponentModel.Description("Дата завершения проверки")]
		[WelvavioProperty("5.14.2", "nead", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "nead", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "nead", "EndAuditDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndAuditDate
		{
			get
			{
				return m_EndAuditDate;
			}
			set
			{
				m_EndAuditDate = value;
			}
		}
		
		/// <summary>
		/// Last element in every version, with integer argument 11.
		/// </summary>
		[System.ComponentModel.Description("Получатель второго экземпляра уведомления")]
		[WelvavioProperty("5.14.2", "nead", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nead", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nead", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:NotifEndAuditDoc:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived
		{
			get
			{
				return m_SecondExempReceived;
			}
			set
			{
				m_SecondExempReceived = value;
			}
		}
	}
}
