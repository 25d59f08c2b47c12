/*
 * Records one preceding-document entry: a line identifier, document kind and country codes, a
 * document identifier and date, an item ordinal and a nested goods-details object. Each is a
 * get/set property over a private field. The setters store values unchanged and do not apply the
 * limits in the attributes, such as 1 to 40 characters on LineId. The order numbers run from 1 to
 * 7 in declaration order. LineId, ConsignmentItemOrdinal and PrecedingGoodsDetails map to the
 * v1.4.13 namespaces, and the other members map to v0.4.9 SimpleDataObjects.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// The element name here is DTExchPrecedingDocDetails while the class is
	/// PrecedingDocsDetailsType_28, so searching for the element name by the class name will not
	/// find this type.
	/// </summary>
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTExchPrecedingDocDetails")]
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Сведения о предшествующем документе")]
	public class PrecedingDocsDetailsType_28 : LorvaVelBase {
		private string m_LineId;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		private string m_DocId;
		private string m_DocCreationDate;
		/// <summary>
		/// Held as a string although its attribute gives the hint Decimal; a value such as "007"
		/// keeps its leading zeros because nothing converts it.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// A nested object reference: null is accepted, and the getter returns the same instance
		/// that was set, so changes made through either reference show in both.
		/// </summary>
		private PrecedingGoodsDetaisType_43 m_PrecedingGoodsDetails;
		[WelvavioProperty("5.15.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[global::System.ComponentModel.Description("Идентификатор записи о предшествующем документе")]
		public string LineId { get { return this.m_LineId; } set { this.m_LineId = value; } }
		[WelvavioProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode { get { return this.m_DocKindCode; } set { this.m_DocKindCode = value; } }
		[WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Код страны, зарегистрировавшей предшествующий документ")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode { get { return this.m_UnifiedCountryCode; } set { this.m_UnifiedCountryCode = value; } }
		/// <summary>
		/// Uses the same 1-to-50 bounds, csdo prefix and v0.4.9 namespace as DocId in
		/// DTExchPresentedDocDetailsType_223, and here too the setter does not enforce them.
		/// </summary>
		[WelvavioProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[global::System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId { get { return this.m_DocId; } set { this.m_DocId = value; } }
		[WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Дата регистрации иного документа")]
		public string DocCreationDate { get { return this.m_DocCreationDate; } set { this.m_DocCreationDate = value; } }
		/// <summary>
		/// The setter ignores the three-digit facet, so a string longer than three digits, or one
		/// that is not numeric, is still stored.
		/// </summary>
		[WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[global::System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
		public string ConsignmentItemOrdinal { get { return this.m_ConsignmentItemOrdinal; } set { this.m_ConsignmentItemOrdinal = value; } }
		[WelvavioProperty("5.15.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения о товаре, заявленные в предшествующем документе")]
		public PrecedingGoodsDetaisType_43 PrecedingGoodsDetails { get { return this.m_PrecedingGoodsDetails; } set { this.m_PrecedingGoodsDetails = value; } }
	}

}
