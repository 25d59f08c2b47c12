/*
 * Holds a measured range as two independent measures, a minimum and a maximum, each of type
 * UnifiedPhysicalMeasureType_205 from the v0.4.8 SimpleDataObjects set. Either may be null, and
 * nothing here compares them, so a minimum above the maximum is stored as given.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// The XML element name is DiameterRangeDetails, which is also the name
	/// WoodDescriptionDetailsType_98 gives its property of this type.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DiameterRangeDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DiameterRangeDetails")]
	[Description("Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений")]
	public class RangeDetailsType_225 :
		LorvaVelBase
	{

		/// <summary>
		/// MinRangeMeasure is element 1 and MaxRangeMeasure is element 2. Both sit under the casdo
		/// prefix and the CA v1.4.11 namespace, although their type comes from v0.4.8.
		/// </summary>
		SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_MinRangeMeasure;

		[WelvavioProperty("5.14.3", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Минимальная величина диапазона")]
		public SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 MinRangeMeasure
		{
			get { return m_MinRangeMeasure; }
			set { m_MinRangeMeasure = value; }
		}

		SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_MaxRangeMeasure;

		[WelvavioProperty("5.14.3", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Максимальная величина диапазона")]
		public SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 MaxRangeMeasure
		{
			get { return m_MaxRangeMeasure; }
			set { m_MaxRangeMeasure = value; }
		}
	}
}
