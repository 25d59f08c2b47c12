/*
 * Holds the optional descriptive attributes of a commodity (trademark, place of origin, mark,
 * model, product id, sort, standard, instance serial numbers and manufacture date) as plain fields
 * behind get/set properties. No property validates, copies or transforms its value. Length limits,
 * element names, prefixes, namespaces and position numbers are carried only by attributes on each
 * property, where code reading them through reflection can find them.
 * CommodityGroupItemDetailsType_99 holds an instance of this class in its
 * CommodityDescriptionDetails property.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 { 
	/// <summary>
	/// The three AlbClass attributes differ only in their first argument, and each maps the class
	/// to the element name CommodityDescriptionDetails in the CA v1.9.3 complex-objects namespace.
	/// Every AlbProperty below repeats the same three first-argument values, so the class and
	/// property attributes stay in step.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("компоненты, представляющие дополнительные характеристики базовых сведений товара")]
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CommodityDescriptionDetails")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CommodityDescriptionDetails")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CommodityDescriptionDetails")]
	public class CACommodityDescriptionDetailsType_83 : AlbModelBase {
		private string m_TradeMarkName;
		private string m_ProductionPlaceName;
		private string m_ProductMarkName;
		private string m_ProductModelName;
		private string m_ProductId;
		private string m_ProductSortName;
		private string m_StandardName;
		/// <summary>
		/// This is the single array-valued field: it may hold null, an empty array or several
		/// entries, and it is stored exactly as assigned.
		/// </summary>
		private string[] m_ProductInstanceId;
		private string m_ManufactureDate;
		
		/// <summary>
		/// Position 1 in the AlbProperty sequence, bound under the casdo prefix to the CA v1.9.3
		/// simple-objects namespace. AlbMinLength(1) and AlbMaxLength(250) describe a range of 1 to
		/// 250 characters, but the setter accepts any string, including null, empty or longer text.
		/// </summary>
		[System.ComponentModel.Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", "casdo", "TradeMarkName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "casdo", "TradeMarkName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "casdo", "TradeMarkName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string TradeMarkName {
			get {
				return this.m_TradeMarkName;
			}
			set {
				this.m_TradeMarkName = value;
			}
		}
		
		[System.ComponentModel.Description("Наименование места происхождения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", "casdo", "ProductionPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "casdo", "ProductionPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "casdo", "ProductionPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ProductionPlaceName {
			get {
				return this.m_ProductionPlaceName;
			}
			set {
				this.m_ProductionPlaceName = value;
			}
		}
		
		/// <summary>
		/// From here the prefix switches to csdo and the common v0.4.15 namespace, which
		/// ProductModelName, ProductId, ProductSortName, ProductInstanceId and ManufactureDate also
		/// use; TradeMarkName, ProductionPlaceName and StandardName stay on casdo.
		/// </summary>
		[System.ComponentModel.Description("Наименование марки")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", "csdo", "ProductMarkName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "csdo", "ProductMarkName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "csdo", "ProductMarkName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ProductMarkName {
			get {
				return this.m_ProductMarkName;
			}
			set {
				this.m_ProductMarkName = value;
			}
		}
		
		[System.ComponentModel.Description("Наименование модели продукта (товара)")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", "csdo", "ProductModelName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "csdo", "ProductModelName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "csdo", "ProductModelName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ProductModelName {
			get {
				return this.m_ProductModelName;
			}
			set {
				this.m_ProductModelName = value;
			}
		}
		
		/// <summary>
		/// The limit here is tighter than for the name fields, AlbMaxLength(50), so a 60-character
		/// article number is accepted by the property but falls outside the declared range.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.24.0", "csdo", "ProductId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "csdo", "ProductId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "csdo", "ProductId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ProductId {
			get {
				return this.m_ProductId;
			}
			set {
				this.m_ProductId = value;
			}
		}
		
		[System.ComponentModel.Description("Наименование сорта (группы сортов) продукта (товара)")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", "csdo", "ProductSortName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "csdo", "ProductSortName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "csdo", "ProductSortName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ProductSortName {
			get {
				return this.m_ProductSortName;
			}
			set {
				this.m_ProductSortName = value;
			}
		}
		
		/// <summary>
		/// At 40 characters this is the smallest limit in the class, and position 7 returns to the
		/// casdo prefix and CA v1.9.3 namespace.
		/// </summary>
		[System.ComponentModel.Description("наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.24.0", "casdo", "StandardName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "casdo", "StandardName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "casdo", "StandardName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string StandardName {
			get {
				return this.m_StandardName;
			}
			set {
				this.m_StandardName = value;
			}
		}
		
		/// <summary>
		/// The AlbProperty type tag is String[], so several serial numbers are carried as one
		/// array. The length attributes are attached to the array property as a whole, and this
		/// class does not apply them to the individual entries.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.24.0", "csdo", "ProductInstanceId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.25.0", "csdo", "ProductInstanceId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.26.0", "csdo", "ProductInstanceId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] ProductInstanceId {
			get {
				// Returns the stored array itself rather than a copy, so writing into the returned
				// array changes this object's data.
				return this.m_ProductInstanceId;
			}
			set {
				this.m_ProductInstanceId = value;
			}
		}
		
		/// <summary>
		/// Unlike the other string properties, this one has no length attributes, and the date text
		/// is stored and returned unchanged, with no parsing or format check in this class.
		/// </summary>
		[System.ComponentModel.Description("Дата производства (изготовления) товара")]
		[AlbProperty("5.24.0", "csdo", "ManufactureDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.25.0", "csdo", "ManufactureDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.26.0", "csdo", "ManufactureDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ManufactureDate {
			get {
				return this.m_ManufactureDate;
			}
			set {
				this.m_ManufactureDate = value;
			}
		}
	}
}
