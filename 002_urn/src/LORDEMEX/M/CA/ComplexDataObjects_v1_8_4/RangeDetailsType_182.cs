/*
 * Describes a measured range as two measure values, a minimum and a maximum, each a plain get/set
 * over a private field. The class attributes map it to the "DiameterRangeDetails" element for four
 * version strings, and the property attributes fix the minimum at position 1 and the maximum at
 * position 2 in the CA simple-objects namespace.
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
	/// The element name here is "DiameterRangeDetails", the same name the wood description class
	/// gives to its array of these ranges.
	/// </summary>
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DiameterRangeDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DiameterRangeDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DiameterRangeDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DiameterRangeDetails")]
	[Description(@"Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений")]
	[Serializable]
	public class RangeDetailsType_182 : AlbModelBase
	{
		/// <summary>
		/// Both bounds share one measure type and start as null, so an unset range has neither end.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_MinRangeMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_MaxRangeMeasure;
		
		/// <summary>
		/// The minimum comes first in the position order, ahead of the maximum at 2.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Минимальная величина диапазона")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 MinRangeMeasure
		{
			get { return m_MinRangeMeasure; }
			// The setters do not compare the two ends, so a minimum larger than the maximum, or
			// only one end set, is stored as given.
			set { m_MinRangeMeasure = value; }
		}
		
		[AlbProperty("5.23.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Максимальная величина диапазона")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 MaxRangeMeasure
		{
			get { return m_MaxRangeMeasure; }
			set { m_MaxRangeMeasure = value; }
		}
	}
}
