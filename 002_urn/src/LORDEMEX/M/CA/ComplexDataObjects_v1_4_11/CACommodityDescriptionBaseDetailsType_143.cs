/*
 * Holds the optional descriptive attributes of one commodity as a plain data record: maker,
 * trademark, place of origin, mark, model, article, sort, standard, instance identifiers and
 * production date. Every property is a field-backed get/set pair with no logic, so values pass
 * through unchanged and start as null; the length bounds and element metadata exist only as
 * attributes. Each property carries two WelvavioProperty attributes that differ only in the
 * "5.14.3" or "5.14.5" argument, and their integer arguments run from 1 to 10 in declaration
 * order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// The class-level element name is CommodityDescriptionDetails rather than the class name, and
	/// CommodityGroupItemDetailsType_128 uses that same name for its property of this type. The two
	/// version attributes are identical apart from the version string.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CommodityDescriptionDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CommodityDescriptionDetails")]
	[Description("компоненты, представляющие дополнительные характеристики базовых сведений товара")]
	public class CACommodityDescriptionBaseDetailsType_143 :
		LorvaVelBase
	{

		/// <summary>
		/// Starts as null. The setter accepts null, empty or over-long text, because MinLength 1
		/// and MaxLength 250 are declared only as attributes and are not checked here.
		/// </summary>
		string m_ManufacturerName;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование производителя (изготовителя) товара")]
		public string ManufacturerName
		{
			get { return m_ManufacturerName; }
			set { m_ManufacturerName = value; }
		}

		string m_TradeMarkName;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		public string TradeMarkName
		{
			get { return m_TradeMarkName; }
			set { m_TradeMarkName = value; }
		}

		string m_ProductionPlaceName;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование места происхождения")]
		public string ProductionPlaceName
		{
			get { return m_ProductionPlaceName; }
			set { m_ProductionPlaceName = value; }
		}

		/// <summary>
		/// From here through ManufactureDate the elements use the csdo prefix and the v0.4.8
		/// SimpleDataObjects namespace, while the three fields above use casdo and the CA v1.4.11
		/// namespace. The prefix and namespace change together, and both version attributes of a
		/// property agree on them.
		/// </summary>
		string m_ProductMarkName;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование марки")]
		public string ProductMarkName
		{
			get { return m_ProductMarkName; }
			set { m_ProductMarkName = value; }
		}

		string m_ProductModelName;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование модели продукта (товара)")]
		public string ProductModelName
		{
			get { return m_ProductModelName; }
			set { m_ProductModelName = value; }
		}

		/// <summary>
		/// The declared maximum here is 50, narrower than the 250 used by the name fields. A
		/// 50-character article is inside the declared range and a 51-character one is not, but the
		/// setter stores either.
		/// </summary>
		string m_ProductId;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.14.3", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
		public string ProductId
		{
			get { return m_ProductId; }
			set { m_ProductId = value; }
		}

		string m_ProductSortName;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование сорта (группы сортов) продукта (товара)")]
		public string ProductSortName
		{
			get { return m_ProductSortName; }
			set { m_ProductSortName = value; }
		}

		/// <summary>
		/// Declared with a 40-character maximum, and it returns to the casdo prefix and the CA
		/// v1.4.11 namespace.
		/// </summary>
		string m_StandardName;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.14.3", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар")]
		public string StandardName
		{
			get { return m_StandardName; }
			set { m_StandardName = value; }
		}

		/// <summary>
		/// The getter hands back the same array instance the setter received, so changing its
		/// elements after assignment changes what this object holds. Null means no identifiers are
		/// set, and the declared lengths of 1 to 50 are not enforced here.
		/// </summary>
		string[] m_ProductInstanceId;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.14.3", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
		public string[] ProductInstanceId
		{
			get { return m_ProductInstanceId; }
			set { m_ProductInstanceId = value; }
		}

		/// <summary>
		/// Kept as text even though the attribute's last argument is "DateTime". The setter does no
		/// parsing, so the stored format is exactly what the caller supplies.
		/// </summary>
		private string m_ManufactureDate;

		/// <summary>
		/// Дата производства (изготовления) товара
		/// </summary>
		[WelvavioProperty("5.14.3", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата производства (изготовления) товара")]
		public string ManufactureDate
		{
			get { return m_ManufactureDate; }
			set { m_ManufactureDate = value; }
		}
	}
}
