/*
 * Identifies a preliminary decision by a kind code, two identifier strings, an issue date and an
 * expiry date. All of them are held as strings behind plain get/set properties. Nothing in this
 * class ties the kind code to which identifier is filled, so the caller keeps that pairing
 * consistent.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{ 
	[Description("регистрационный номер (идентификатор) предварительного решения")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PreDecisionIdDetails")]
	[Serializable]
	public class PreDecisionIdDetailsType_223 : LorvaVelBase
	{ 		private string m_PreDecisionKindCode;
		private string m_PreDecisionTNVEDCode;
		private string m_PreDecisionCountryId;
		private string m_DocCreationDate;
		private string m_DocValidityDate;
	        /// <summary>
	        /// StringLengthAttribute(1) sets only a maximum of 1. So null, "" and "1" pass its
	        /// check, while "12" fails. The description lists 1 and 2 as the kinds.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("код вида предварительного решения: 1\u00A0–\u00A0решение по ТН\u00A0ВЭД\u00A0ЕАЭС; 2\u00A0–\u00A0решение по стране происхождения")]
		[StringLength(1)]

		public string PreDecisionKindCode
		{
			get { return m_PreDecisionKindCode; }
			set { m_PreDecisionKindCode = value; }
		} 
	        /// <summary>
	        /// The whole string must match. For example, "AB/12345/67/8901" passes, while lowercase
	        /// letters or a 4-digit second group such as "AB/1234/67/8901" fail.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("строка символов идентифицирующая предварительное решение по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression(@"[A-Z]{2}/[0-9]{5}/[0-9]{2}/[0-9]{4}")]

		public string PreDecisionTNVEDCode
		{
			get { return m_PreDecisionTNVEDCode; }
			set { m_PreDecisionTNVEDCode = value; }
		} 
	        [WelvavioProperty("5.15.0", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("идентификатор предварительного решения по стране происхождения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]

		public string PreDecisionCountryId
		{
			get { return m_PreDecisionCountryId; }
			set { m_PreDecisionCountryId = value; }
		} 
	        /// <summary>
	        /// Both dates are typed as string, although the attribute's type argument is DateTime.
	        /// No parsing happens here, and the text is kept in whatever form the caller gives.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]

		public string DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		} 
	        [WelvavioProperty("5.15.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания действия предварительного решения")]

		public string DocValidityDate
		{
			get { return m_DocValidityDate; }
			set { m_DocValidityDate = value; }
		} 	} 
	}
