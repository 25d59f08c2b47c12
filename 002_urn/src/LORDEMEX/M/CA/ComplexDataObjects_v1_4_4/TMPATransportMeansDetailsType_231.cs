/*
 * Describes a non-road vehicle of international carriage through six string properties:
 * manufacturer, trademark, make, model, instance identifier and manufacture date.
 * TMPAGoodsItemDetailsType_113 refers to it through its TMPATransportMeansDetails member at order
 * 5. The first two members use the casdo prefix with the CA simple-data namespace, and the
 * remaining four use csdo with SimpleDataObjects v0.4.6. A member moved between these groups
 * therefore needs its prefix and its namespace changed together.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о транспортном средстве международной перевозки, отличном от автомобильного транспортного средства")]
	[LorvaVel.WelvavioClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"TMPATransportMeansDetails")]
	[LorvaVel.WelvavioClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"TMPATransportMeansDetails")]
	public class TMPATransportMeansDetailsType_231 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// This name and the next three are bounded to 1 to 250 characters, so an empty string
		/// falls below the declared minimum and a 251-character string exceeds it.
		/// </summary>
		[System.ComponentModel.Description("Наименование производителя товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ManufacturerName { get; set; }
		/// <summary>
		/// The trademark name, mapped at order 2, is the last member under the casdo prefix.
		/// </summary>
		[System.ComponentModel.Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TradeMarkName { get; set; }
		/// <summary>
		/// From here on, members switch to the csdo prefix and the SimpleDataObjects v0.4.6
		/// namespace while keeping the same 1 to 250 bounds.
		/// </summary>
		[System.ComponentModel.Description("Наименование марки")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.14.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductMarkName { get; set; }
		[System.ComponentModel.Description("Наименование модели продукта (товара)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.14.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductModelName { get; set; }
		/// <summary>
		/// The instance identifier has a tighter bound than the names, 1 to 50 characters, so a
		/// 60-character serial number would exceed it.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.14.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductInstanceId { get; set; }
		/// <summary>
		/// The manufacture date is text with a DateTime type hint and no length bounds; nothing in
		/// this class converts or checks it.
		/// </summary>
		[System.ComponentModel.Description("Дата производства (изготовления) товара")]
		[LorvaVel.WelvavioProperty("5.14.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureDate { get; set; }
	}
}

#pragma warning restore 1591
