/*
 * Gathers the description of a timber consignment: three names, allowance and deviation
 * dimensions, an array of diameter ranges, and a nominal and an actual volume. Each member is a
 * plain get/set over a private field, and the XML mapping and length limits come only from the
 * attributes repeated for four version strings. The diameter entries are RangeDetailsType_182
 * objects, each holding its own minimum and maximum measure. No member is computed from another,
 * so both volumes and all the ranges hold exactly what callers assign.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// The four class lines map this type to the "WoodDescriptionDetails" element and differ only
	/// in the version string.
	/// </summary>
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WoodDescriptionDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WoodDescriptionDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WoodDescriptionDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WoodDescriptionDetails")]
	[Description(@"Сведения о лесоматериалах")]
	[Serializable]
	public class WoodDescriptionDetailsType_221 : AlbModelBase
	{
		/// <summary>
		/// All eight fields are references left at null, including the array, which stays null
		/// rather than empty until assigned.
		/// </summary>
		private System.String m_WoodSortimentName;
		private System.String m_WoodKindName;
		private System.String m_ProductSortName;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOverallDimensionDetailsType_1 m_AllowanceDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOverallDimensionDetailsType_1 m_DeviationDetails;
		private RangeDetailsType_182[] m_DiameterRangeDetails;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_VolumeMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_FactVolumeMeasure;
		
		/// <summary>
		/// Limited to 1 to 40 characters by the attributes, with the "casdo" prefix; the setter
		/// stores any value without applying the bound.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Описание сортимента")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public System.String WoodSortimentName
		{
			get { return m_WoodSortimentName; }
			set { m_WoodSortimentName = value; }
		}
		
		/// <summary>
		/// Limited to 1 to 20 characters; it is second in the position order, after
		/// WoodSortimentName.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование породы древесины")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public System.String WoodKindName
		{
			get { return m_WoodKindName; }
			set { m_WoodKindName = value; }
		}
		
		/// <summary>
		/// Unlike the two names above, this one uses the "csdo" prefix with the v0.4.14
		/// simple-objects namespace and allows up to 250 characters.
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"наименование сорта (группы сортов) продукта (товара)")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public System.String ProductSortName
		{
			get { return m_ProductSortName; }
			set { m_ProductSortName = value; }
		}
		
		/// <summary>
		/// The attribute names the CA complex-objects namespace with the "cacdo" prefix, while the
		/// property type comes from the v0_4_14 C# namespace, so the element's namespace and the
		/// type's C# namespace are set in separate places and must be changed separately.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о величине припуска по длине, ширине и высоте")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOverallDimensionDetailsType_1 AllowanceDetails
		{
			get { return m_AllowanceDetails; }
			set { m_AllowanceDetails = value; }
		}
		
		/// <summary>
		/// Shares its type with AllowanceDetails, so both hold length, width and height dimensions
		/// in the same shape and differ only in element name and position.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о величине отклонений по длине, ширине и высоте")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOverallDimensionDetailsType_1 DeviationDetails
		{
			get { return m_DeviationDetails; }
			set { m_DeviationDetails = value; }
		}
		
		/// <summary>
		/// The one repeated member of the class: an array of ranges, each with its own minimum and
		/// maximum measure; the attribute line is the same as for single members, with no extra
		/// marker for the array.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о диапазоне диаметров")]
		public RangeDetailsType_182[] DiameterRangeDetails
		{
			get { return m_DiameterRangeDetails; }
			// The setter keeps the caller's array reference, so replacing an element in that array
			// afterwards changes what this object holds.
			set { m_DiameterRangeDetails = value; }
		}
		
		/// <summary>
		/// The nominal volume at position 7, typed as a measure from the v0_4_14 simple-objects C#
		/// namespace but mapped to the CA simple-objects namespace.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Номинальный объем товара (в соответствии с договором (контрактом), без учета коры, припусков и др.)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 VolumeMeasure
		{
			get { return m_VolumeMeasure; }
			set { m_VolumeMeasure = value; }
		}
		
		/// <summary>
		/// The actual volume is stored independently; nothing here derives it from VolumeMeasure,
		/// the allowances or the deviations, so the two volumes can disagree.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Фактический объем товара (c учетом коры, отклонений, припусков и др.)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 FactVolumeMeasure
		{
			get { return m_FactVolumeMeasure; }
			set { m_FactVolumeMeasure = value; }
		}
	}
}
