/*
 * Gathers the publishable parts of a preliminary decision into one object. It mixes codes, free
 * text and nested detail objects from this namespace, such as the identifier, goods and
 * justification classes. Each member is a private field behind a get/set property that stores
 * values unchanged, so a new instance has every member null until a caller fills it. The
 * per-property attributes pair each element with a prefix and a namespace: csdo with
 * SimpleDataObjects v0.4.9, casdo with CA SimpleDataObjects v1.4.13, and cacdo with CA
 * ComplexDataObjects v1.4.13. A moved or added property needs both arguments to stay consistent.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{ 
	/// <summary>
	/// Publishable summary of a preliminary decision. Each property's WelvavioProperty carries an
	/// index from 1 to 11 in declaration order. A new property needs the next index, and reordering
	/// properties means renumbering them.
	/// </summary>
	[Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PreDecisionBaseDetails")]
	[Serializable]
	public class PreDecisionBaseDetailsType_214 : LorvaVelBase
	{ 		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		private string m_CustomsOfficeCode;
		private string m_CustomsOfficeName;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsProcedureCodeType_179 m_CustomsProcedureCode;
		private PreDecisionIdDetailsType_223 m_PreDecisionIdDetails;
		private string m_CommodityCode;
		private CACountryDetailsType_163 m_OriginCountryDetails;
		private PreDecisionGoodsDetailsType_248 m_PreDecisionGoodsDetails;
		private PreDecisionJustificationDetailsType_10 m_PreDecisionJustificationDetails;
		/// <summary>
		/// Both string arrays start null. Null and an empty array are different values here, and
		/// this class does not turn one into the other.
		/// </summary>
		private string[] m_ServiceMarkText;
		private string[] m_AdditionalInfoText;
	        /// <summary>
	        /// The last attribute argument is null here because the property type is a class rather
	        /// than a string. String-backed members pass "String" or "String[]" in that position
	        /// instead.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("код страны, в которой принято предварительное решение")]

		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		} 
	        /// <summary>
	        /// RegularExpressionAttribute validation requires the whole string to match, so only
	        /// exactly 2, 5 or 8 digits pass. For example, "12345" passes, while "1234" and
	        /// "123456" fail. A null or empty value passes that attribute's check.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression(@"[0-9]{8}|[0-9]{5}|[0-9]{2}")]

		public string CustomsOfficeCode
		{
			get { return m_CustomsOfficeCode; }
			set { m_CustomsOfficeCode = value; }
		} 
	        [WelvavioProperty("5.15.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]

		public string CustomsOfficeName
		{
			get { return m_CustomsOfficeName; }
			set { m_CustomsOfficeName = value; }
		} 
	        [WelvavioProperty("5.15.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение таможенной процедуры")]

		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsProcedureCodeType_179 CustomsProcedureCode
		{
			get { return m_CustomsProcedureCode; }
			set { m_CustomsProcedureCode = value; }
		} 
	        /// <summary>
	        /// The identifier, goods and justification details are separate classes. Their own
	        /// nested fields are set on those objects and not on this one.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер (идентификатор) предварительного решения")]

		public PreDecisionIdDetailsType_223 PreDecisionIdDetails
		{
			get { return m_PreDecisionIdDetails; }
			set { m_PreDecisionIdDetails = value; }
		} 
	        /// <summary>
	        /// With whole-string matching, these alternatives accept codes of 2, 4, 6, 8, 9 or 10
	        /// digits. For example, "8471" and "8471300000" pass, while a 5-digit "84713" or a
	        /// 7-digit code fails. In .NET, \d also matches non-ASCII Unicode digits unless
	        /// RegexOptions.ECMAScript is set.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression(@"\d{8,10}|\d{6}|\d{4}|\d{2}")]

		public string CommodityCode
		{
			get { return m_CommodityCode; }
			set { m_CommodityCode = value; }
		} 
	        [WelvavioProperty("5.15.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о стране происхождения")]

		public CACountryDetailsType_163 OriginCountryDetails
		{
			get { return m_OriginCountryDetails; }
			set { m_OriginCountryDetails = value; }
		} 
	        [WelvavioProperty("5.15.0", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о товаре\r\nв предварительном решении")]

		public PreDecisionGoodsDetailsType_248 PreDecisionGoodsDetails
		{
			get { return m_PreDecisionGoodsDetails; }
			set { m_PreDecisionGoodsDetails = value; }
		} 
	        [WelvavioProperty("5.15.0", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Обоснование принятия предварительного решения")]

		public PreDecisionJustificationDetailsType_10 PreDecisionJustificationDetails
		{
			get { return m_PreDecisionJustificationDetails; }
			set { m_PreDecisionJustificationDetails = value; }
		} 
	        /// <summary>
	        /// ServiceMarkText and AdditionalInfoText are the two array members of this class.
	        /// Their bounds, 1–250 and 1–4000, are attached to the array properties, and the
	        /// setters check neither.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Служебные отметки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		public string[] ServiceMarkText
		{
			get { return m_ServiceMarkText; }
			set { m_ServiceMarkText = value; }
		} 
	        [WelvavioProperty("5.15.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Дополнительная информация, относящаяся к описываемому объекту")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]

		public string[] AdditionalInfoText
		{
			get { return m_AdditionalInfoText; }
			set { m_AdditionalInfoText = value; }
		} 	} 
	}
