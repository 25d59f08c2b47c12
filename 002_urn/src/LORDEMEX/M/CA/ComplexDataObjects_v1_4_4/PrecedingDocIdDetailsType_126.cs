/*
 * Identifies an earlier customs document by its registration data: office code, registration date,
 * journal number, amendment number and transport mode code. Each property only stores and returns
 * what it is given. Checks such as the code pattern or the length bounds exist only as attributes,
 * for whatever later validates the object. The alias d6p1 binds the transport mode code to the
 * v0.4.6 simple-types namespace. The string fields are tagged one by one with either the v0.4.6
 * namespace or the CA v1.4.4 namespace.
 */
using System;
using AlbModel;
using System.ComponentModel;
using d6p1 = urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
			/// Сведения о регистрационном номере предшествующего таможенного документа
			/// </summary>
	[Serializable]
	[AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PrecedingDocIdDetails")]
	[AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PrecedingDocIdDetails")]
	[Description(@"Сведения о регистрационном номере предшествующего таможенного документа")]
public class PrecedingDocIdDetailsType_126 : AlbModelBase
	{
	
		/// <summary>
		/// The anchored pattern accepts exactly 2, 5 or 8 digits: "10" and "10005" pass, while
		/// "100" and "1000A" fail. When DataAnnotations checks it, null and empty values count as
		/// valid, because that attribute skips them.
		/// </summary>
		private String m_CustomsOfficeCode;
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[Description("Код таможенного органа")]


	[AlbProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]

	[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]

	
		public String CustomsOfficeCode {
			get {
					return m_CustomsOfficeCode;
				}
			set {
				m_CustomsOfficeCode = value;
			}
		}
	
		/// <summary>
		/// Held as raw text even though its attribute names DateTime, so nothing here parses it.
		/// The date format is left to the code that fills and reads the property.
		/// </summary>
		private String m_DocCreationDate;
		/// <summary>
		/// Дата регистрации
		/// </summary>
		[Description("Дата регистрации")]


	[AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]

	
		public String DocCreationDate {
			get {
					return m_DocCreationDate;
				}
			set {
				m_DocCreationDate = value;
			}
		}
	
		/// <summary>
		/// Length bounds of 5 to 7 characters are declared: "12345" fits and "1234" does not. The
		/// setter enforces neither bound.
		/// </summary>
		private String m_CustomsDocumentId;
		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		[Description("Номер таможенного документа по журналу регистрации")]


	[AlbProperty("5.14.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]

	[AlbModel.AlbMinLength(5)]

	[AlbModel.AlbMaxLength(7)]

	
		public String CustomsDocumentId {
			get {
					return m_CustomsDocumentId;
				}
			set {
				m_CustomsDocumentId = value;
			}
		}
	
		/// <summary>
		/// Declared as 1 to 2 characters long, so "1" and "12" fit and "123" does not. Assignment
		/// does not check this.
		/// </summary>
		private String m_CustomsDocumentOrdinalId;
		/// <summary>
		/// Номер (идентификатор) вносимых изменений и (или) дополнений
		/// </summary>
		[Description(@"Номер (идентификатор) вносимых изменений и (или) дополнений")]


	[AlbProperty("5.14.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]

	[AlbModel.AlbMinLength(1)]

	[AlbModel.AlbMaxLength(2)]

	
		public String CustomsDocumentOrdinalId {
			get {
					return m_CustomsDocumentOrdinalId;
				}
			set {
				m_CustomsDocumentOrdinalId = value;
			}
		}
	
		/// <summary>
		/// Its type comes through the d6p1 alias. Its attributes pass null as the last argument,
		/// where the string fields pass a type name.
		/// </summary>
		private d6p1.UnifiedCode20Type_123 m_UnifiedTransportModeCode;
		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[Description("Кодовое обозначение вида транспорта")]


	[AlbProperty("5.14.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.14.2", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]

	
		public d6p1.UnifiedCode20Type_123 UnifiedTransportModeCode {
			get {
					return m_UnifiedTransportModeCode;
				}
			set {
				m_UnifiedTransportModeCode = value;
			}
		}
	}
}
