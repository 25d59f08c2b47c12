/*
 * Describes a TIR carnet used as a transit declaration: its series, number, page, holder, customs
 * registration number and registration date, all held as strings. Each property simply forwards to
 * its field. Format rules live only in attributes, and two of them are DataAnnotations regular
 * expressions, which take effect when a DataAnnotations validator inspects the object, not when a
 * value is assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;
    
    /// <summary>
    ///Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации
    ///</summary>
	[Serializable, System.ComponentModel.Description(@"Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации"), LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDTIRCarnetIdDetails")]
	public class TDTIRCarnetDetailsType_32 : LorvaVel.LorvaVelBase {
		private string m_TIRSeriesId;
		private string m_TIRId;
		private string m_TIRPageOrdinal;
		private string m_TIRHolderId;
		private string m_CustomsDocumentId;
		private string m_RegTIRDate;
		/// <summary>
		/// RegularExpressionAttribute requires the pattern to match the whole value. "AB" passes,
		/// while "ab", "A" and "ABC" fail. A null or empty value counts as valid to this attribute.
		/// </summary>
		[System.ComponentModel.Description(@"серия книжки МДП"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String"), System.ComponentModel.DataAnnotations.RegularExpression(@"([A-Z]{2})")]
		public string TIRSeriesId {
			get {
				return this.m_TIRSeriesId;
			}
			set {
				this.m_TIRSeriesId = value;
			}
		}
		/// <summary>
		/// The value must consist of exactly eight digits: "12345678" passes, while "1234567" and
		/// "123456789" fail. As with the series, a null value is not caught by this attribute.
		/// </summary>
		[System.ComponentModel.Description(@"номер книжки МДП"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String"), System.ComponentModel.DataAnnotations.RegularExpression(@"\d{8}")]
		public string TIRId {
			get {
				return this.m_TIRId;
			}
			set {
				this.m_TIRId = value;
			}
		}
		/// <summary>
		/// Typed Decimal with at most 3 total digits, so page values up to "999" fit. The value is
		/// kept as text and never converted to a number.
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер листа книжки МДП"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), LorvaVel.WelvavioTotalDigitsFacet(3)]
		public string TIRPageOrdinal {
			get {
				return this.m_TIRPageOrdinal;
			}
			set {
				this.m_TIRPageOrdinal = value;
			}
		}
		[System.ComponentModel.Description(@"идентификатор держателя книжки МДП"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(18)]
		public string TIRHolderId {
			get {
				return this.m_TIRHolderId;
			}
			set {
				this.m_TIRHolderId = value;
			}
		}
		/// <summary>
		/// The declared length runs from 5 to 7 characters. A 6-character value lies inside that
		/// range, and a 4-character one falls below it.
		/// </summary>
		[System.ComponentModel.Description(@"Регистрационный номер книжки МДП в таможенном органе"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String"), LorvaVel.WelvavioMinLength(5), LorvaVel.WelvavioMaxLength(7)]
		public string CustomsDocumentId {
			get {
				return this.m_CustomsDocumentId;
			}
			set {
				this.m_CustomsDocumentId = value;
			}
		}
		/// <summary>
		/// Typed DateTime in the schema but held as unparsed text, so no date format is checked
		/// when the value is assigned.
		/// </summary>
		[System.ComponentModel.Description(@"Дата регистрации книжки МДП в таможенном органе отправления"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string RegTIRDate {
			get {
				return this.m_RegTIRDate;
			}
			set {
				this.m_RegTIRDate = value;
			}
		}
	}
}
