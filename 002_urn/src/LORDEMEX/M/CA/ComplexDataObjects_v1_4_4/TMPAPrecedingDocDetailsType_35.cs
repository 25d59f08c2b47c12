/*
 * Identifies a preceding document for a declaration of operations by its kind code, registration
 * number, registration date and the item's position in that document. Each member is mapped
 * identically for schema versions 5.14.0 and 5.14.2, in order 1 to 4, and the class has no logic
 * of its own.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении операций")]
	[LorvaVel.WelvavioClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"TMPAPrecedingDocDetails")]
	[LorvaVel.WelvavioClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"TMPAPrecedingDocDetails")]
	public class TMPAPrecedingDocDetailsType_35 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The kind code is a class from the SimpleDataObjects v0.4.6 namespace, so its type hint
		/// is null, unlike the string members that follow.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		[LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode { get; set; }
		/// <summary>
		/// The registration number is a string with declared length bounds of 1 and 50, so an empty
		/// string falls below the minimum.
		/// </summary>
		[System.ComponentModel.Description("Регистрационны номер иного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId { get; set; }
		/// <summary>
		/// The date is stored as text with a DateTime type hint. No parsing happens in this class,
		/// so the string's format is whatever the caller puts in.
		/// </summary>
		[System.ComponentModel.Description("Дата регистрации иного документа")]
		[LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate { get; set; }
		/// <summary>
		/// This ordinal has the same three-digit shape as ConsignmentItemOrdinal on
		/// TMPAGoodsItemDetailsType_113. Here, though, it is the fourth member and gives the item's
		/// position in the preceding document rather than the current one.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal { get; set; }
	}
}

#pragma warning restore 1591
