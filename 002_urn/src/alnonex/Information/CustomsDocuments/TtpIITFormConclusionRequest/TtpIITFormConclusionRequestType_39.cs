/*
 * Models a request record, described in its attributes as a request for data from
 * identification-form conclusions on foreign goods, as one mutable object with a string field
 * behind each property. The class has no logic of its own: each getter returns its backing field
 * and each setter overwrites it, so null or out-of-range text is kept as given. The AlbModel
 * attributes record, for each schema version from 5.20.0 to 5.26.0, the XML prefix, name,
 * namespace, position number and node kind of the class and of every property. Two properties
 * first appear in later versions, which shifts the positions of the properties after them.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionRequest {
	
	/// <summary>
	/// The class is listed under seven version strings but only four distinct namespace URIs:
	/// 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. A new
	/// version therefore needs its own AlbClass line even when its namespace is unchanged.
	/// </summary>
	[Serializable()]
	[Description("Запрос на получение сведений из заключений формы идентификации иностранных товаров")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.20.0", "TtpIITFormConclusionRequest")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.21.0", "TtpIITFormConclusionRequest")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.22.0", "TtpIITFormConclusionRequest")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.22.0", "TtpIITFormConclusionRequest")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.24.0", "TtpIITFormConclusionRequest")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.24.0", "TtpIITFormConclusionRequest")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.24.0", "TtpIITFormConclusionRequest")]
	public class TtpIITFormConclusionRequestType_39:AlbModel.AlbModelBase {
		/// <summary>
		/// Starts with a fixed code instead of null, so a fresh instance already has a value for
		/// this attribute. Any assignment, including null, replaces that code.
		/// </summary>
		private string m_DocumentModeID = "1006336E";
		/// <summary>
		/// This is the only property mapped as an XmlAttribute rather than an element. It has an
		/// empty prefix and position 0 in every version, and it uses the request's own namespace
		/// instead of the common-types namespace used by DocumentID.
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbModel.AlbProperty("5.20.0","", "DocumentModeID","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.20.0", false,0,AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbModel.AlbProperty("5.21.0","", "DocumentModeID","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.21.0", false,0,AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbModel.AlbProperty("5.22.0","", "DocumentModeID","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.22.0", false,0,AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbModel.AlbProperty("5.23.0","", "DocumentModeID","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.22.0", false,0,AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbModel.AlbProperty("5.24.0","", "DocumentModeID","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.24.0", false,0,AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbModel.AlbProperty("5.25.0","", "DocumentModeID","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.24.0", false,0,AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbModel.AlbProperty("5.26.0","", "DocumentModeID","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.24.0", false,0,AlbModel.AlbPropertyAttributeKind.XmlAttribute,"String")]
		public string DocumentModeID {
			get {
				// Returns the stored code unchanged; no default is restored if null was assigned.
				return m_DocumentModeID;
			}set {
				m_DocumentModeID=value;
			}
		}
		
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// The 1 to 36 length bounds exist only as attributes, and the setter below stores any
		/// string. The mapping uses prefix cat_ru and the common-types namespace. For 5.20.0 that
		/// namespace is 5.10.0, so the common-types version can differ from the request version,
		/// and 5.23.0, 5.25.0 and 5.26.0 again reuse older URIs.
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.20.0","cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.21.0", false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.22.0","cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0", false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.23.0","cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0", false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.24.0","cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0", false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.25.0","cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0", false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.26.0","cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0", false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string DocumentID {
			get {
				return m_DocumentID;
			}set {
				// Stores the value as given, with no trimming or length check.
				m_DocumentID=value;
			}
		}
		
		/// <summary>
		/// Null until assigned, like every field here except DocumentModeID.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// Has position 2 in all seven versions, one after DocumentID's 1. The 1 to 36 length
		/// bounds are declared but not enforced by this class.
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.20.0","cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.21.0", false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.22.0","cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0", false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.23.0","cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0", false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.24.0","cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0", false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.25.0","cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0", false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.26.0","cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0", false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string RefDocumentID {
			get {
				return m_RefDocumentID;
			}set {
				// Overwrites any earlier value without comparison or notification.
				m_RefDocumentID=value;
			}
		}
		
		/// <summary>
		/// Null until assigned. The getter and setter below pass the string through unchanged.
		/// </summary>
		private string m_referenceNo;
		/// <summary>
		/// The position number moves with the schema: it is 3 in 5.20.0, 4 in 5.21.0 after INNSign
		/// takes 3, and 5 from 5.22.0 on after MCD_ID takes 4. Editing one version's number without
		/// the others would break that ordering. Length is bounded at 1 to 50.
		/// </summary>
		[Description("Регистрационный номер заключения формы ИИТ")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.20.0","ttpReq", "referenceNo","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.20.0", false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.21.0","ttpReq", "referenceNo","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.21.0", false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.22.0","ttpReq", "referenceNo","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.22.0", false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.23.0","ttpReq", "referenceNo","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.22.0", false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.24.0","ttpReq", "referenceNo","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.24.0", false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.25.0","ttpReq", "referenceNo","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.24.0", false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.26.0","ttpReq", "referenceNo","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.24.0", false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string referenceNo {
			get {
				return m_referenceNo;
			}set {
				// Accepts any string, including ones longer than the declared 50 characters.
				m_referenceNo=value;
			}
		}
		
		/// <summary>
		/// Kept as text even though every mapping below tags it "DateTime". Whatever string is
		/// assigned is returned verbatim, and this class does no date parsing or formatting.
		/// </summary>
		private string m_issued;
		/// <summary>
		/// The position stays one after referenceNo in each version: 4 in 5.20.0, 5 in 5.21.0 and 6
		/// from 5.22.0. No length bounds are declared for it.
		/// </summary>
		[Description("Дата выдачи заключения формы ИИТ")]
		[AlbModel.AlbProperty("5.20.0","ttpReq", "issued","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.20.0", false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbModel.AlbProperty("5.21.0","ttpReq", "issued","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.21.0", false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbModel.AlbProperty("5.22.0","ttpReq", "issued","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.22.0", false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbModel.AlbProperty("5.23.0","ttpReq", "issued","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.22.0", false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbModel.AlbProperty("5.24.0","ttpReq", "issued","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.24.0", false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbModel.AlbProperty("5.25.0","ttpReq", "issued","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.24.0", false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbModel.AlbProperty("5.26.0","ttpReq", "issued","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRequest:5.24.0", false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string issued {
			get {
				return m_issued;
			}set {
				// Stores the raw text, so an unparseable date is held without error.
				m_issued=value;
			}
		}
		
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// There is no 5.20.0 entry, so this property has no mapping for that version, while from
		/// 5.21.0 it sits at position 3 under cat_ru. The declared length is 10 to 12 characters,
		/// for example a 10- or 12-character value fits and 11 is also inside the range.
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbModel.AlbMinLength(10)]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbProperty("5.21.0","cat_ru", "INNSign","urn:alnonex:CommonAggregateTypes:5.21.0", false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.22.0","cat_ru", "INNSign","urn:alnonex:CommonAggregateTypes:5.22.0", false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.23.0","cat_ru", "INNSign","urn:alnonex:CommonAggregateTypes:5.22.0", false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.24.0","cat_ru", "INNSign","urn:alnonex:CommonAggregateTypes:5.24.0", false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.25.0","cat_ru", "INNSign","urn:alnonex:CommonAggregateTypes:5.24.0", false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.26.0","cat_ru", "INNSign","urn:alnonex:CommonAggregateTypes:5.24.0", false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string INNSign {
			get {
				return m_INNSign;
			}set {
				// Stores any value; the 10 to 12 bounds above are not checked here.
				m_INNSign=value;
			}
		}
		
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Mapped only from 5.22.0 onward, at position 4 under cat_ru, so versions 5.20.0 and
		/// 5.21.0 list no entry for it. Its 1 to 36 length bounds match DocumentID and
		/// RefDocumentID.
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.22.0","cat_ru", "MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0", false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.23.0","cat_ru", "MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0", false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.24.0","cat_ru", "MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0", false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.25.0","cat_ru", "MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0", false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbModel.AlbProperty("5.26.0","cat_ru", "MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0", false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public string MCD_ID {
			get {
				// Returns the stored value, which stays null unless a caller set it.
				return m_MCD_ID;
			}set {
				// As with the other setters, assigning here does not touch any other field or
				// check the declared bounds.
				m_MCD_ID=value;
			}
		}
		
	}
	
}
