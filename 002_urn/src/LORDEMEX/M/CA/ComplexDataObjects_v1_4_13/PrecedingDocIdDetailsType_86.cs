/*
 * Holds the registration number of a preceding customs document, split into office code,
 * registration date, journal number, change number and transport mode code. Values are stored as
 * given through plain get/set properties. The date and the numbers stay strings.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{ 
	[Description("Сведения о регистрационном номере предшествующего таможенного документа")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PrecedingDocIdDetails")]
	[Serializable]
	public class PrecedingDocIdDetailsType_86 : LorvaVelBase
	{ 		private string m_CustomsOfficeCode;
		private string m_DocCreationDate;
		private string m_CustomsDocumentId;
		private string m_CustomsDocumentOrdinalId;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedTransportModeCode;
	        /// <summary>
	        /// This pattern is anchored with ^ and $ and groups its alternatives. It accepts the
	        /// same 2-, 5- or 8-digit strings as the unanchored pattern in
	        /// PreDecisionBaseDetailsType_214. For example, "10702" passes and "107" fails.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]

		public string CustomsOfficeCode
		{
			get { return m_CustomsOfficeCode; }
			set { m_CustomsOfficeCode = value; }
		} 
	        /// <summary>
	        /// DocCreationDate is a string that carries a DateTime type argument. No conversion
	        /// happens in this class.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации")]

		public string DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		} 
	        /// <summary>
	        /// The declared bounds for the journal number are 5 to 7 characters. So "1234" is below
	        /// the minimum and "12345678" is above the maximum, yet the setter accepts both.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер таможенного документа по журналу регистрации")]
		[WelvavioMinLength(5)]
		[WelvavioMaxLength(7)]

		public string CustomsDocumentId
		{
			get { return m_CustomsDocumentId; }
			set { m_CustomsDocumentId = value; }
		} 
	        /// <summary>
	        /// The bounds are 1 to 2 characters, so with digits the values "1" through "99" fit.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]

		public string CustomsDocumentOrdinalId
		{
			get { return m_CustomsDocumentOrdinalId; }
			set { m_CustomsDocumentOrdinalId = value; }
		} 
	        [WelvavioProperty("5.15.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида транспорта")]

		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedTransportModeCode
		{
			get { return m_UnifiedTransportModeCode; }
			set { m_UnifiedTransportModeCode = value; }
		} 	} 
	}
