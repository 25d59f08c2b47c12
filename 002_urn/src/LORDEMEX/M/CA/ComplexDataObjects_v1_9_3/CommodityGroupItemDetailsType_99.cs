/*
 * Groups one commodity line: a line id plus five nested objects for the commodity description, the
 * manufacturer, overall dimensions, wood details and a goods quantity with its unit. Data is
 * nested top-down: this class holds references to CACommodityDescriptionDetailsType_83 and
 * CASubjectDetailsV2Type_179, which in turn hold plain strings and further nested objects. None of
 * the references is created here, so a new instance has all six properties null, and callers must
 * set the nested objects before filling them in. The getters return the same objects, not copies.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 { 
	/// <summary>
	/// Mapped to the element CommodityGroupItemDetails; its six AlbProperty positions are numbered
	/// 1 to 6 in declaration order.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("компоненты, представляющие описание дополнительной характеристики товара")]
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CommodityGroupItemDetails")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CommodityGroupItemDetails")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CommodityGroupItemDetails")]
	public class CommodityGroupItemDetailsType_99 : AlbModelBase {
		private string m_LineId;
		private CACommodityDescriptionDetailsType_83 m_CommodityDescriptionDetails;
		private CASubjectDetailsV2Type_179 m_ManufacturerDetails;
		/// <summary>
		/// The dimensions type comes from the common v0.4.15 namespace rather than the CA v1.9.3
		/// one, so it is written with global:: to avoid resolving against the enclosing
		/// urn.LORDEMEX.M.CA namespace.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedOverallDimensionDetailsType_126 m_UnifiedOverallDimensionDetails;
		private WoodDescriptionDetailsType_210 m_WoodDescriptionDetails;
		private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
		
		/// <summary>
		/// LineId is the single string property here, with a declared range of 1 to 40 characters
		/// under the casdo prefix; the nested objects use cacdo or ccdo.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор записи")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.24.0", "casdo", "LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "casdo", "LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "casdo", "LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string LineId {
			get {
				return this.m_LineId;
			}
			set {
				this.m_LineId = value;
			}
		}
		
		/// <summary>
		/// Typed by the class that carries trademark, model, serial numbers and similar data. For
		/// example, item.CommodityDescriptionDetails.ProductId throws a NullReferenceException
		/// until this property has been assigned an instance.
		/// </summary>
		[System.ComponentModel.Description("Дополнительные сведения о товаре")]
		[AlbProperty("5.24.0", "cacdo", "CommodityDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CommodityDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CommodityDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public CACommodityDescriptionDetailsType_83 CommodityDescriptionDetails {
			get {
				return this.m_CommodityDescriptionDetails;
			}
			set {
				this.m_CommodityDescriptionDetails = value;
			}
		}
		
		/// <summary>
		/// The element name here matches the AlbClass name on CASubjectDetailsV2Type_179, so the
		/// same name appears on both sides of the reference.
		/// </summary>
		[System.ComponentModel.Description("Сведения о производителе (изготовителе)")]
		[AlbProperty("5.24.0", "cacdo", "ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_179 ManufacturerDetails {
			get {
				return this.m_ManufacturerDetails;
			}
			set {
				this.m_ManufacturerDetails = value;
			}
		}
		
		/// <summary>
		/// Uses the ccdo prefix and the common v0.4.15 complex-objects namespace, making it the
		/// single property in this class taken from outside CA v1.9.3.
		/// </summary>
		[System.ComponentModel.Description("Линейные размеры объекта (длина, ширина и высота)")]
		[AlbProperty("5.24.0", "ccdo", "UnifiedOverallDimensionDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "UnifiedOverallDimensionDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "UnifiedOverallDimensionDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedOverallDimensionDetailsType_126 UnifiedOverallDimensionDetails {
			get {
				return this.m_UnifiedOverallDimensionDetails;
			}
			set {
				this.m_UnifiedOverallDimensionDetails = value;
			}
		}
		
		/// <summary>
		/// Described as timber details, at position 5 after the dimensions, under the cacdo prefix
		/// of this CA v1.9.3 namespace.
		/// </summary>
		[System.ComponentModel.Description("Сведения о лесоматериалах")]
		[AlbProperty("5.24.0", "cacdo", "WoodDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "WoodDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "WoodDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public WoodDescriptionDetailsType_210 WoodDescriptionDetails {
			get {
				return this.m_WoodDescriptionDetails;
			}
			set {
				this.m_WoodDescriptionDetails = value;
			}
		}
		
		/// <summary>
		/// Last element, position 6: the quantity with its unit of measure. Like the other nested
		/// objects, it is stored and returned by reference.
		/// </summary>
		[System.ComponentModel.Description("сведения о количестве товара с указанием единицы измерения")]
		[AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
}
