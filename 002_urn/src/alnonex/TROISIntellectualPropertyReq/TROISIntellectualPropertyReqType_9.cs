/*
 * Models a request for current data from the register named in the class description, as a plain
 * data object. It has ten private fields behind properties that store and return values unchanged.
 * DocumentModeID maps to an XML attribute with order 0 and starts with a fixed value, while the
 * other nine members map to elements numbered 1 to 9. The document and power-of-attorney
 * identifiers use the common aggregate namespace at 5.24.0. The register number, application
 * number, requester and request date use the request's own namespace. Both class attributes, for
 * 5.25.0 and 5.26.0, point at the same 5.25.0 namespace URI.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.TROISIntellectualPropertyReq
{
	/// <summary>
	/// Запрос актуальных данных из реестра «ТРОИС»
	/// </summary>
	[Description("Запрос актуальных данных из реестра «ТРОИС»")]
	[Serializable]
	[WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", "TROISIntellectualPropertyReq")]
	[WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", "TROISIntellectualPropertyReq")]
	public class TROISIntellectualPropertyReqType_9 : LorvaVelBase
	{
		/// <summary>
		/// Set when the object is constructed, so a new request carries this mode identifier before
		/// any property is assigned.
		/// </summary>
		private String m_DocumentModeID = "1006374E";
	
		/// <summary>
		/// Null until set. The setter does not enforce the 1 to 36 character bound that the
		/// attributes declare.
		/// </summary>
		private String m_DocumentID;
	
		private String m_RefDocumentID;
	
		/// <summary>
		/// The attributes allow 10 to 12 characters, so lengths 10, 11 and 12 all lie inside the
		/// stated bounds. The setter itself checks none of this.
		/// </summary>
		private String m_INNSign;
	
		private String m_MCD_ID;
	
		/// <summary>
		/// The register number allows up to 25 characters and the application number up to 50. They
		/// are separate fields, and the class neither requires one of them nor links the two.
		/// </summary>
		private String m_OISRegNum;
	
		private String m_ApplicationRegNumber;
	
		/// <summary>
		/// The requesting organization and requesting person are independent references. Both,
		/// either or neither may be set, since nothing here checks which one is present.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_ReqOrganization;
	
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_ReqPerson;
	
		/// <summary>
		/// The request time is kept as text while the attribute names DateTime. The getter and
		/// setter do no conversion, so the stored string keeps whatever format the caller supplied.
		/// </summary>
		private String m_ReqDate;
	
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID
		{
			get
			{
				return m_DocumentModeID;
			}
			set
			{
				// Overwrites the initial mode value. After null is assigned, the field no longer
				// holds the fixed default, and nothing restores it.
				m_DocumentModeID = value;
			}
		}
	
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DocumentID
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
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RefDocumentID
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
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String INNSign
		{
			get
			{
				return m_INNSign;
			}
			set
			{
				m_INNSign = value;
			}
		}
	
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID
		{
			get
			{
				return m_MCD_ID;
			}
			set
			{
				m_MCD_ID = value;
			}
		}
	
		/// <summary>
		/// Регистрационный номер ОИС по ТРОИС
		/// </summary>
		[Description("Регистрационный номер ОИС по ТРОИС")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(25)]
		[WelvavioProperty("5.25.0", "iprq", "OISRegNum", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "iprq", "OISRegNum", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String OISRegNum
		{
			get
			{
				return m_OISRegNum;
			}
			set
			{
				m_OISRegNum = value;
			}
		}
	
		/// <summary>
		/// Регистрационный номер заявления на включение
		/// </summary>
		[Description("Регистрационный номер заявления на включение")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.25.0", "iprq", "ApplicationRegNumber", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "iprq", "ApplicationRegNumber", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String ApplicationRegNumber
		{
			get
			{
				return m_ApplicationRegNumber;
			}
			set
			{
				m_ApplicationRegNumber = value;
			}
		}
	
		/// <summary>
		/// Сведения об организации, сформировавшей запрос
		/// </summary>
		[Description("Сведения об организации, сформировавшей запрос")]
		[WelvavioProperty("5.25.0", "iprq", "ReqOrganization", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "iprq", "ReqOrganization", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 ReqOrganization
		{
			get
			{
				return m_ReqOrganization;
			}
			set
			{
				m_ReqOrganization = value;
			}
		}
	
		/// <summary>
		/// Сведения о лице, сформировавшем запрос
		/// </summary>
		[Description("Сведения о лице, сформировавшем запрос")]
		[WelvavioProperty("5.25.0", "iprq", "ReqPerson", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "iprq", "ReqPerson", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 ReqPerson
		{
			get
			{
				return m_ReqPerson;
			}
			set
			{
				m_ReqPerson = value;
			}
		}
	
		/// <summary>
		/// Дата и время направления запроса
		/// </summary>
		/// <value>
		/// Дата и время направления запроса
		/// </value>
		/// <returns>
		/// Дата и время направления запроса
		/// </returns>
		[Description("Дата и время направления запроса")]
		[WelvavioProperty("5.25.0", "iprq", "ReqDate", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "iprq", "ReqDate", "urn:alnonex:TROISIntellectualPropertyReq:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String ReqDate
		{
			get
			{
				return m_ReqDate;
			}
			set
			{
				m_ReqDate = value;
			}
		}
	}
}
