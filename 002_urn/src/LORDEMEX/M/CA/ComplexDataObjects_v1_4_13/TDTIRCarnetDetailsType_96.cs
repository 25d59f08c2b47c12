using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// <para>Description: Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации.</para>
	/// <para>Version: 5.15.0</para>
	/// </summary>
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TDTIRCarnetIdDetails")]
	[Serializable()]
    [Description("Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации")]
    public class TDTIRCarnetDetailsType_96 : AlbModelBase {
		/// <summary>
		/// Every value here is kept as text, including the page number and the date, so nothing in
		/// this class parses or range-checks them. Only the attributes on the properties declare
		/// rules. Under [Serializable] the field names are part of the binary form, so renaming one
		/// breaks data stored earlier.
		/// </summary>
		private String m_TIRSeriesId;
		private String m_TIRId;
		private String m_TIRPageOrdinal;
		private String m_TIRHolderId;
		private String m_CustomsDocumentId;
		private String m_RegTIRDate;
		/// <summary>
		/// <para>Description: серия книжки МДП</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"([A-Z]{2})")]
		[Description("серия книжки МДП")]
		public String TIRSeriesId { 
			get {
				return m_TIRSeriesId;
			}
			// The setter does not validate. The DataAnnotations pattern check must match the whole
			// string, and it lets null or empty pass. So "AB" passes, while "ab" and "ABC" fail.
			set {
				m_TIRSeriesId = value;
			}
		}

		/// <summary>
		/// <para>Description: номер книжки МДП</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{8}")]
		[Description("номер книжки МДП")]
		public String TIRId { 
			get {
				return m_TIRId;
			}
			// The pattern asks for exactly eight digits: "01234567" passes and "1234567" fails.
			// Leading zeros survive because the value stays a string.
			set {
				m_TIRId = value;
			}
		}

		/// <summary>
		/// <para>Description: Порядковый номер листа книжки МДП</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description("Порядковый номер листа книжки МДП")]
		public String TIRPageOrdinal { 
			// The schema type is Decimal with at most three total digits, so whole numbers up to
			// 999 fit and "1000" does not.
			get {
				return m_TIRPageOrdinal;
			}
			set {
				m_TIRPageOrdinal = value;
			}
		}

		/// <summary>
		/// <para>Description: идентификатор держателя книжки МДП</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(18)]
		[Description("идентификатор держателя книжки МДП")]
		public String TIRHolderId { 
			get {
				return m_TIRHolderId;
			}
			set {
				m_TIRHolderId = value;
			}
		}

		/// <summary>
		/// <para>Description: Регистрационный номер книжки МДП в таможенном органе</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(5)]
		[AlbMaxLength(7)]
		[Description("Регистрационный номер книжки МДП в таможенном органе")]
		public String CustomsDocumentId { 
			get {
				return m_CustomsDocumentId;
			}
			set {
				m_CustomsDocumentId = value;
			}
		}

		/// <summary>
		/// <para>Description: Дата регистрации книжки МДП в таможенном органе отправления</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации книжки МДП в таможенном органе отправления")]
		public String RegTIRDate { 
			get {
				return m_RegTIRDate;
			}
			set {
				m_RegTIRDate = value;
			}
		}

	}
}
