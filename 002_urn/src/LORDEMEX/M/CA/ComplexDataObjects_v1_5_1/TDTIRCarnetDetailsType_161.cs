/*
 * Identifies a TIR carnet used as a transit declaration by series, number, page, holder, customs
 * registration number and registration date, all held as strings. Pattern and length attributes
 * describe the expected text, but the setters store any value as given. The class attribute gives
 * the element name TDTIRCarnetIdDetails.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации")]
	[WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDTIRCarnetIdDetails")]
	public class TDTIRCarnetDetailsType_161 : LorvaVelBase
	{
		/// <summary>
		/// The DataAnnotations RegularExpression must match the whole value, so exactly two
		/// uppercase Latin letters pass: "AB" is valid, "ABC" and "ab" are not; that attribute does
		/// not reject a null or empty value.
		/// </summary>
		private string m_TIRSeriesId;
		
		/// <summary>
		/// серия книжки МДП
		/// </summary>
		[Description(@"серия книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"([A-Z]{2})")]
		[WelvavioProperty("5.16.0", @"casdo", "TIRSeriesId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TIRSeriesId
		{
			get { return m_TIRSeriesId; }
			set { m_TIRSeriesId = value; }
		}
		
		/// <summary>
		/// Requires exactly eight digits under the same whole-value rule, so "12345678" passes and
		/// "1234567" fails; \d in .NET also accepts non-ASCII Unicode digits.
		/// </summary>
		private string m_TIRId;
		
		/// <summary>
		/// номер книжки МДП
		/// </summary>
		[Description(@"номер книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{8}")]
		[WelvavioProperty("5.16.0", @"casdo", "TIRId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TIRId
		{
			get { return m_TIRId; }
			set { m_TIRId = value; }
		}
		
		/// <summary>
		/// Page number held as text with at most 3 total digits, so up to "999".
		/// </summary>
		private string m_TIRPageOrdinal;
		
		/// <summary>
		/// Порядковый номер листа книжки МДП
		/// </summary>
		[Description(@"Порядковый номер листа книжки МДП")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.16.0", @"casdo", "TIRPageOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TIRPageOrdinal
		{
			get { return m_TIRPageOrdinal; }
			set { m_TIRPageOrdinal = value; }
		}
		
		/// <summary>
		/// Its facets allow 1 to 18 characters; an empty string is below the minimum.
		/// </summary>
		private string m_TIRHolderId;
		
		/// <summary>
		/// идентификатор держателя книжки МДП
		/// </summary>
		[Description(@"идентификатор держателя книжки МДП")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(18)]
		[WelvavioProperty("5.16.0", @"casdo", "TIRHolderId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TIRHolderId
		{
			get { return m_TIRHolderId; }
			set { m_TIRHolderId = value; }
		}
		
		/// <summary>
		/// Its facets allow only 5 to 7 characters, so "12345" fits and "1234" does not.
		/// </summary>
		private string m_CustomsDocumentId;
		
		/// <summary>
		/// Регистрационный номер книжки МДП в таможенном органе
		/// </summary>
		[Description(@"Регистрационный номер книжки МДП в таможенном органе")]
		[WelvavioMinLength(5)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.16.0", @"casdo", "CustomsDocumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsDocumentId
		{
			get { return m_CustomsDocumentId; }
			set { m_CustomsDocumentId = value; }
		}
		
		/// <summary>
		/// Date kept as the raw string with a DateTime type hint; no parsing or format check
		/// happens here, so the caller supplies the text form.
		/// </summary>
		private string m_RegTIRDate;
		
		/// <summary>
		/// Дата регистрации книжки МДП в таможенном органе отправления
		/// </summary>
		[Description(@"Дата регистрации книжки МДП в таможенном органе отправления")]
		[WelvavioProperty("5.16.0", @"casdo", "RegTIRDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string RegTIRDate
		{
			get { return m_RegTIRDate; }
			set { m_RegTIRDate = value; }
		}
	}
}
