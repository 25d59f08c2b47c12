/*
 * Records one extension of a conformity certificate's validity: the decision number and date, its
 * grounds, the extended period, and the signing head's surname, name, patronymic and post. Each
 * value is a string kept in its own field and returned unchanged, including the three declared as
 * DateTime, so date formats are whatever the caller supplied. The WelvavioProperty attributes
 * place the ten values at positions 1 to 10 in declaration order under the priledor:docs:SertifCNF
 * namespace. SERTIFCNFProlong_TABLE_31 holds these records as an array.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	///<summary>Сведения о продлении сертификата соответствия</summary>
	[Serializable, Description(null), WelvavioClass("1.0.0", "", null)]
	public class SERTIFCNFProlong_ITEM_146 : EdDocBaseBl
	{
		/// <summary>
		/// Declared Decimal but stored as text; it reads null until set because no default is
		/// assigned.
		/// </summary>
		string m_DOC_ID;
		///<summary>Идентификатор описания "Сведения о продлении действия сертификата соответствия"</summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifCNF", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
		string m_DocNumber;
		///<summary>Номер решения о продлении сертификата</summary>
		[WelvavioMaxLength(50), WelvavioProperty("1.0.0", "", "DocNumber", "priledor:docs:SertifCNF", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер решения о продлении действия")]
		public string DocNumber
		{
			get { return m_DocNumber; }
			set { m_DocNumber = value; }
		}
		/// <summary>
		/// Declared DateTime, yet the accessor does no parsing, so the string is stored and
		/// returned exactly as given.
		/// </summary>
		string m_DocDate;
		///<summary>Дата решения о продлении сертификата</summary>
		[WelvavioProperty("1.0.0", "", "DocDate", "priledor:docs:SertifCNF", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата решения о продлении действия")]
		public string DocDate
		{
			get { return m_DocDate; }
			set { m_DocDate = value; }
		}
		/// <summary>
		/// ReasonDoc declares a maximum length of 65535, against 50 for DocNumber; the setters
		/// check neither limit.
		/// </summary>
		string m_ReasonDoc;
		///<summary>Основание продления срока действия сертификата соответствия</summary>
		[WelvavioMaxLength(65535), WelvavioProperty("1.0.0", "", "ReasonDoc", "priledor:docs:SertifCNF", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Основание продления действия")]
		public string ReasonDoc
		{
			get { return m_ReasonDoc; }
			set { m_ReasonDoc = value; }
		}
		/// <summary>
		/// BeginDate and EndDate are independent strings, and nothing here checks that the start
		/// comes before the end.
		/// </summary>
		string m_BeginDate;
		///<summary>Дата начала действия продления сертификата соответствия</summary>
		[WelvavioProperty("1.0.0", "", "BeginDate", "priledor:docs:SertifCNF", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала периода продления действия")]
		public string BeginDate
		{
			get { return m_BeginDate; }
			set { m_BeginDate = value; }
		}
		string m_EndDate;
		///<summary>Дата окончания действия сертификата</summary>
		[WelvavioProperty("1.0.0", "", "EndDate", "priledor:docs:SertifCNF", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания действия сертификата")]
		public string EndDate
		{
			get { return m_EndDate; }
			set { m_EndDate = value; }
		}
		/// <summary>
		/// Positions 7 to 10 split the signer's details into separate strings, each with a declared
		/// limit of 150 except the post at 250.
		/// </summary>
		string m_DocSig_PersonName;
		///<summary>Сведения о руководителе органа по сертификации, установившем срок действия: Фамилия</summary>
		[WelvavioMaxLength(150), WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:SertifCNF", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Подпись при продлении срока действия сертификата: ФИО")]
		public string DocSig_PersonName
		{
			get { return m_DocSig_PersonName; }
			set { m_DocSig_PersonName = value; }
		}
		string m_DocSig_PersonName2;
		///<summary>Сведения о руководителе органа по сертификации, установившем срок действия: Имя</summary>
		[WelvavioMaxLength(150), WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:SertifCNF", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Подпись при продлении срока действия сертификата: Имя")]
		public string DocSig_PersonName2
		{
			get { return m_DocSig_PersonName2; }
			set { m_DocSig_PersonName2 = value; }
		}
		string m_DocSig_PersonMiddleName;
		///<summary>Сведения о руководителе органа по сертификации, установившем срок действия: Отчество</summary>
		[WelvavioMaxLength(150), WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:SertifCNF", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Подпись при продлении срока действия сертификата: Отчество")]
		public string DocSig_PersonMiddleName
		{
			get { return m_DocSig_PersonMiddleName; }
			set { m_DocSig_PersonMiddleName = value; }
		}
		/// <summary>
		/// This is the last position, 10; a property added after it would take 11 to keep the
		/// sequence in step with declaration order.
		/// </summary>
		string m_DocSig_PersonPost;
		///<summary>Сведения о руководителе органа по сертификации, установившем срок действия: Должность</summary>
		[WelvavioMaxLength(250), WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:SertifCNF", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Подпись при продлении срока действия сертификата: должность")]
		public string DocSig_PersonPost
		{
			get { return m_DocSig_PersonPost; }
			set { m_DocSig_PersonPost = value; }
		}
	}
}
