using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web;
using LorvaVel;
using WelvavioAttribute = LorvaVel;
namespace urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest {
	[Serializable()]
	[WelvavioAttribute.WelvavioClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.11.0", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.12.0", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.12.0", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.22.0", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.22.0", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.22.0", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.22.0", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.22.0", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.8.0", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.8.0", "ArchDocStatusRequest")]
	[WelvavioAttribute.WelvavioClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.8.0", "ArchDocStatusRequest")]
	[DescriptionAttribute("Запрос статуса документа в архиве декларанта")]
	public class ArchDocStatusRequestType_217 : LorvaVel.LorvaVelBase {
		private string m_DocumentModeID;
		private string m_DocumentID;
		private string m_RefDocumentID;
		private string m_ArchDeclID;
		private string m_ArchID;
		private string m_ArchDocID;
		private string m_ArchDocumentID;
		private string m_INNSign;
		private string m_MCD_ID;
		public ArchDocStatusRequestType_217() {
			this.m_DocumentModeID = "1005008E";
		}
		[WelvavioAttribute.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocStatusRequest:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[DescriptionAttribute("Идентификатор вида документа")]
		public string DocumentModeID {
			get {
				return this.m_DocumentModeID;
			}
			set {
				this.m_DocumentModeID = value;
			}
		}
		[WelvavioAttribute.WelvavioMaxLength(36)]
		[WelvavioAttribute.WelvavioMinLength(1)]
		[WelvavioAttribute.WelvavioProperty("5.11.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.12.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.1", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.4", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.5", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.15.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.16.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.17.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.18.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.19.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.20.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.21.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.22.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.23.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.24.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.25.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.26.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Уникальный идентификатор документа")]
		public string DocumentID {
			get {
				return this.m_DocumentID;
			}
			set {
				this.m_DocumentID = value;
			}
		}
		[WelvavioAttribute.WelvavioMaxLength(36)]
		[WelvavioAttribute.WelvavioMinLength(1)]
		[WelvavioAttribute.WelvavioProperty("5.11.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.12.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.1", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.4", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.5", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.15.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.16.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.17.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.18.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.19.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.20.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.21.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.22.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.23.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.24.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.25.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.26.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Уникальный идентификатор исходного документа")]
		public string RefDocumentID {
			get {
				return this.m_RefDocumentID;
			}
			set {
				this.m_RefDocumentID = value;
			}
		}
		[WelvavioAttribute.WelvavioMaxLength(36)]
		[WelvavioAttribute.WelvavioMinLength(1)]
		[WelvavioAttribute.WelvavioProperty("5.11.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.12.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.1", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.2", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.3", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.4", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.2", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.3", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.5", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.15.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.16.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.17.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.18.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.19.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.20.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.21.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.22.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.23.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.24.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.25.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.26.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.8.0", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.0", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.1", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Идентификатор декларанта в архиве. ")]
		public string ArchDeclID {
			get {
				return this.m_ArchDeclID;
			}
			set {
				this.m_ArchDeclID = value;
			}
		}
		[WelvavioAttribute.WelvavioMaxLength(36)]
		[WelvavioAttribute.WelvavioMinLength(1)]
		[WelvavioAttribute.WelvavioProperty("5.11.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.12.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.1", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.2", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.3", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.4", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.2", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.3", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.5", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.15.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.16.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.17.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.18.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.19.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.20.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.21.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.22.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.23.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.24.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.25.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.26.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.8.0", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.0", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.1", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Идентификатор архива")]
		public string ArchID {
			get {
				return this.m_ArchID;
			}
			set {
				this.m_ArchID = value;
			}
		}
		[WelvavioAttribute.WelvavioMaxLength(36)]
		[WelvavioAttribute.WelvavioMinLength(1)]
		[WelvavioAttribute.WelvavioProperty("5.11.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.12.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.1", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.2", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.3", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.4", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.2", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.3", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.5", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.15.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.16.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.17.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.18.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.19.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.20.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.21.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.22.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.23.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.24.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.25.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.26.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.8.0", "catArch_ru", "ArchDocID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.0", "catArch_ru", "ArchDocID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.1", "catArch_ru", "ArchDocID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Идентификатор документа в архиве")]
		public string ArchDocID {
			get {
				return this.m_ArchDocID;
			}
			set {
				this.m_ArchDocID = value;
			}
		}
		[WelvavioAttribute.WelvavioMaxLength(36)]
		[WelvavioAttribute.WelvavioMinLength(1)]
		[WelvavioAttribute.WelvavioProperty("5.11.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.12.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.1", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.2", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.3", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.13.4", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.2", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.3", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.14.5", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.15.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.16.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.17.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.18.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.19.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.20.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.21.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.22.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.23.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.24.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.25.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.26.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.8.0", "catArch_ru", "ArchDocumentID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.0", "catArch_ru", "ArchDocumentID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.9.1", "catArch_ru", "ArchDocumentID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Уникальный идентификатор документа")]
		public string ArchDocumentID {
			get {
				return this.m_ArchDocumentID;
			}
			set {
				this.m_ArchDocumentID = value;
			}
		}
		[WelvavioAttribute.WelvavioMaxLength(12)]
		[WelvavioAttribute.WelvavioMinLength(10)]
		[WelvavioAttribute.WelvavioProperty("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("ИНН владельца МЧД")]
		public string INNSign {
			get {
				return this.m_INNSign;
			}
			set {
				this.m_INNSign = value;
			}
		}
		[WelvavioAttribute.WelvavioMaxLength(36)]
		[WelvavioAttribute.WelvavioMinLength(1)]
		[WelvavioAttribute.WelvavioProperty("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioAttribute.WelvavioProperty("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID {
			get {
				return this.m_MCD_ID;
			}
			set {
				this.m_MCD_ID = value;
			}
		}
	}
}
