/*
 * Describes one preceding document referred to by a declaration: its line identifier, document
 * kind and country codes, registration number and date, the ordinal of the goods item in that
 * document, and the goods details declared there. The class name differs from its mapped name,
 * because the AlbClass attribute binds it to the DTExchPrecedingDocDetails element, and that is
 * the name used when matching XML. All seven properties are plain field-backed accessors without
 * checks, so every value, including null, is kept as set. The element positions run from 1 for
 * LineId to 7 for the nested goods details.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Сведения о предшествующем документе
	/// </summary>
	[Serializable]
	[Description("Сведения о предшествующем документе")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTExchPrecedingDocDetails")]
	public class PrecedingDocsDetailsType_3 : AlbModelBase {
		/// <summary>
		/// Mapped as element 1 under the CA simple-data namespace and limited by its attributes to
		/// 1 to 40 characters; these limits are only declared, and the setter does not enforce
		/// them.
		/// </summary>
		private string m_LineId;
		/// <summary>
		/// The kind and country codes come from the shared v0.4.10 simple-data namespace under the
		/// csdo prefix, while LineId and the ordinal use the CA v1.5.1 one.
		/// </summary>
		private UnifiedCode20Type_251 m_DocKindCode;
		private UnifiedCountryCodeType_5 m_UnifiedCountryCode;
		private string m_DocId;
		/// <summary>
		/// Held as a string although tagged DateTime, so no date parsing happens here, and the
		/// stored text is exactly what the caller supplied.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// A string tagged Decimal with a total-digits facet of 3, so ordinals from 1 up to 999 fit
		/// the facet; the value is never converted to a number in this class.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// The only nested complex object in this class, mapped under the cacdo prefix at position
		/// 7, the last in its sequence.
		/// </summary>
		private PrecedingGoodsDetaisType_52 m_PrecedingGoodsDetails;
		/// <summary>
		/// Идентификатор записи о предшествующем документе
		/// </summary>
		[Description("Идентификатор записи о предшествующем документе")]
		[AlbProperty("5.16.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string LineId {
			get { return m_LineId; }
			set { m_LineId = value; }
		}
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[AlbProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_251 DocKindCode {
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}
		/// <summary>
		/// Код страны, зарегистрировавшей предшествующий документ
		/// </summary>
		[Description("Код страны, зарегистрировавшей предшествующий документ")]
		[AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCountryCodeType_5 UnifiedCountryCode {
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string DocId {
			get { return m_DocId; }
			set { m_DocId = value; }
		}
		/// <summary>
		/// Дата регистрации иного документа
		/// </summary>
		[Description("Дата регистрации иного документа")]
		[AlbProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}
		/// <summary>
		/// Порядковый номер товара в предшествующем документе
		/// </summary>
		[Description("Порядковый номер товара в предшествующем документе")]
		[AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		public string ConsignmentItemOrdinal {
			get { return m_ConsignmentItemOrdinal; }
			set { m_ConsignmentItemOrdinal = value; }
		}
		/// <summary>
		/// Сведения о товаре, заявленные в предшествующем документе
		/// </summary>
		[Description("Сведения о товаре, заявленные в предшествующем документе")]
		[AlbProperty("5.16.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public PrecedingGoodsDetaisType_52 PrecedingGoodsDetails {
			get { return m_PrecedingGoodsDetails; }
			set { m_PrecedingGoodsDetails = value; }
		}
	}
}
