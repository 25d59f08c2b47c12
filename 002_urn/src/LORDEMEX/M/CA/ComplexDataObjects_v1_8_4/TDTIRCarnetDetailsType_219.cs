/*
 * Carries the identifying details of a TIR carnet used as a transit declaration: series, number,
 * page ordinal, holder identifier, customs registration number and registration date. Each is a
 * string field behind a direct get/set property. Format rules appear only as attributes (two
 * regular expressions, length limits and a total-digits limit), and the setters apply none of
 * them. The WelvavioProperty entries give the six elements positions 1 to 6 under versions 5.23.0
 * to 5.26.0, all in the CA SimpleDataObjects v1.8.4 namespace with the casdo prefix.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4;
using v_0_4_14=urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using v_1_8_4=urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации
	/// </summary>
	[Description("Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDTIRCarnetIdDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDTIRCarnetIdDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDTIRCarnetIdDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDTIRCarnetIdDetails")]
	[Serializable()]
	public class TDTIRCarnetDetailsType_219:LorvaVelBase
	{
		#region Attributes
		#endregion
		
		#region Constants
		#endregion
		
		#region Fields
		/// <summary>
		/// серия книжки МДП
		///
		/// </summary>
		private string m_TIRSeriesId;

		/// <summary>
		/// номер книжки МДП
		///
		/// </summary>
		private string m_TIRId;

		/// <summary>
		/// Порядковый номер листа книжки МДП
		///
		/// </summary>
		private string m_TIRPageOrdinal;

		/// <summary>
		/// идентификатор держателя книжки МДП
		///
		/// </summary>
		private string m_TIRHolderId;

		/// <summary>
		/// Регистрационный номер книжки МДП в таможенном органе
		///
		/// </summary>
		private string m_CustomsDocumentId;

		/// <summary>
		/// Дата регистрации книжки МДП в таможенном органе отправления
		///
		/// </summary>
		private string m_RegTIRDate;


		#endregion
		
		#region Constructors
		/// <summary>
		/// All six members start null; the class name differs from its schema element
		/// TDTIRCarnetIdDetails, which the WelvavioClass attributes carry for every version.
		/// </summary>
		public TDTIRCarnetDetailsType_219()
		{
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// The pattern [A-Z]{2} is checked by DataAnnotations validation, which requires the whole
		/// value to match. "AB" passes, while "AB1", "ab" and "A" fail, and that attribute treats a
		/// null or empty value as valid.
		/// </summary>
		[Description("серия книжки МДП")]
		[WelvavioProperty("5.23.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"([A-Z]{2})")]
		[WelvavioProperty("5.24.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TIRSeriesId {
			get { return m_TIRSeriesId; }
			// The pattern is not checked on assignment, so setting "abc" succeeds and the value
			// stays stored.
			set { m_TIRSeriesId = value; }
		}
		
		/// <summary>
		/// Under DataAnnotations whole-value matching this requires exactly eight digits:
		/// "01234567" passes, while "1234567" and "123456789" fail. Leading zeros survive because
		/// the value stays a string.
		/// </summary>
		[Description("номер книжки МДП")]
		[WelvavioProperty("5.23.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{8}")]
		[WelvavioProperty("5.24.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TIRId {
			get { return m_TIRId; }
			set { m_TIRId = value; }
		}
		
		/// <summary>
		/// The value is stored as text with the type name "Decimal" and a total-digits limit of 3.
		/// Under the XML Schema totalDigits rule, page ordinals up to "999" fit while "1000" does
		/// not.
		/// </summary>
		[Description("Порядковый номер листа книжки МДП")]
		[WelvavioProperty("5.23.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.24.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TIRPageOrdinal {
			// Returns the page number exactly as stored, so "012" keeps its leading zero rather
			// than becoming 12.
			get { return m_TIRPageOrdinal; }
			set { m_TIRPageOrdinal = value; }
		}
		
		/// <summary>
		/// Length limits of 1 to 18 characters cover the holder identifier in every version. An
		/// empty string falls below the minimum, while null simply means the field is unset.
		/// </summary>
		[Description("идентификатор держателя книжки МДП")]
		[WelvavioProperty("5.23.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(18)]
		[WelvavioProperty("5.24.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TIRHolderId {
			get { return m_TIRHolderId; }
			set { m_TIRHolderId = value; }
		}
		
		/// <summary>
		/// The 5-to-7 length limits apply to the registration number as a whole, so "1234" is too
		/// short and "12345678" too long.
		/// </summary>
		[Description("Регистрационный номер книжки МДП в таможенном органе")]
		[WelvavioProperty("5.23.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(5)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId {
			get { return m_CustomsDocumentId; }
			set { m_CustomsDocumentId = value; }
		}
		
		/// <summary>
		/// The attribute names "DateTime" but the field is a string, and the property passes the
		/// text through unchanged, so this class applies no parsing or date format.
		/// </summary>
		[Description("Дата регистрации книжки МДП в таможенном органе отправления")]
		[WelvavioProperty("5.23.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegTIRDate {
			get { return m_RegTIRDate; }
			// Accepts any text, including an empty string, since no setter in this class validates
			// its input.
			set { m_RegTIRDate = value; }
		}
		#endregion
	}
}
