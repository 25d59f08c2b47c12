/*
 * Records the timber-specific details of a commodity: assortment, wood species, sort, allowance
 * and deviation dimensions, a diameter range, and contracted and actual volumes. It is embedded
 * through CommodityGroupItemDetailsType_128.WoodDescriptionDetails. Like the other records here,
 * it holds values without checks or conversions; all eight properties start as null, and each is
 * declared once per version string with order numbers 1 to 8.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	[Serializable]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "WoodDescriptionDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "WoodDescriptionDetails")]
	[Description("Сведения о лесоматериалах")]
	public class WoodDescriptionDetailsType_98 :
		LorvaVelBase
	{

		/// <summary>
		/// Declared as 1 to 40 characters, shorter than the 250 allowed for ProductSortName below.
		/// A 41-character name falls outside the declared range, but the setter still keeps it.
		/// </summary>
		string m_WoodSortimentName;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.14.3", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание сортимента")]
		public string WoodSortimentName
		{
			get { return m_WoodSortimentName; }
			set { m_WoodSortimentName = value; }
		}

		/// <summary>
		/// The species name has the tightest declared bound in this class: 20 characters.
		/// </summary>
		string m_WoodKindName;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.3", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование породы древесины")]
		public string WoodKindName
		{
			get { return m_WoodKindName; }
			set { m_WoodKindName = value; }
		}

		/// <summary>
		/// Same element name, prefix, namespace and bounds as
		/// CACommodityDescriptionBaseDetailsType_143.ProductSortName, so a value declared valid
		/// there is declared valid here too.
		/// </summary>
		string m_ProductSortName;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("наименование сорта (группы сортов) продукта (товара)")]
		public string ProductSortName
		{
			get { return m_ProductSortName; }
			set { m_ProductSortName = value; }
		}

		/// <summary>
		/// Reuses the overall-dimension type from v0.4.8 but declares the element under cacdo and
		/// the CA v1.4.11 namespace. This differs from UnifiedOverallDimensionDetails on
		/// CommodityGroupItemDetailsType_128, which uses ccdo and v0.4.8.
		/// </summary>
		ComplexDataObjects_v0_4_8.UnifiedOverallDimensionDetailsType_72 m_AllowanceDetails;

		[WelvavioProperty("5.14.3", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о величине припуска по длине, ширине и высоте")]
		public ComplexDataObjects_v0_4_8.UnifiedOverallDimensionDetailsType_72 AllowanceDetails
		{
			get { return m_AllowanceDetails; }
			set { m_AllowanceDetails = value; }
		}

		/// <summary>
		/// Same type as AllowanceDetails. Because the setters store references, assigning one
		/// instance to both properties makes any later change to it appear in both.
		/// </summary>
		ComplexDataObjects_v0_4_8.UnifiedOverallDimensionDetailsType_72 m_DeviationDetails;

		[WelvavioProperty("5.14.3", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о величине отклонений по длине, ширине и высоте")]
		public ComplexDataObjects_v0_4_8.UnifiedOverallDimensionDetailsType_72 DeviationDetails
		{
			get { return m_DeviationDetails; }
			set { m_DeviationDetails = value; }
		}

		/// <summary>
		/// Holds a RangeDetailsType_225 whose minimum and maximum are not compared anywhere in this
		/// class, and which may be null.
		/// </summary>
		RangeDetailsType_225 m_DiameterRangeDetails;

		[WelvavioProperty("5.14.3", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о диапазоне диаметров")]
		public RangeDetailsType_225 DiameterRangeDetails
		{
			get { return m_DiameterRangeDetails; }
			set { m_DiameterRangeDetails = value; }
		}

		/// <summary>
		/// The contract and actual volumes are separate measures. Nothing here computes their
		/// difference or checks that they agree, and either one may be null.
		/// </summary>
		SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_ContractVolumeMeasure;

		[WelvavioProperty("5.14.3", "casdo", "ContractVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "casdo", "ContractVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Объем товара в соответствии с контрактом")]
		public SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 ContractVolumeMeasure
		{
			get { return m_ContractVolumeMeasure; }
			set { m_ContractVolumeMeasure = value; }
		}

		SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_FactVolumeMeasure;

		[WelvavioProperty("5.14.3", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Фактический объем товара")]
		public SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 FactVolumeMeasure
		{
			get { return m_FactVolumeMeasure; }
			set { m_FactVolumeMeasure = value; }
		}
	}
}
