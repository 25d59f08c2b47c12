/*
 * Groups three linear dimensions of an item (length, width and height), each held as a value of
 * one shared measure type, so all three carry the same kind of content. The properties are
 * pass-through accessors over private fields with no checks, and an unset dimension reads back as
 * that type's default. Attribute metadata maps each property to an XML element in the
 * simple-data-objects namespace, numbered 1, 2 and 3 in declaration order. The class is registered
 * twice under the same namespace and element name.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
	/// <summary>
	/// Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
	[AlbClass("5.14.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", @"UnifiedOverallDimensionDetails")]
	[AlbClass("5.14.2", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", @"UnifiedOverallDimensionDetails")]
	public class UnifiedOverallDimensionDetailsType_205 : AlbModelBase
	{
		
		/// <summary>
		/// Length along the item's longitudinal axis; width and height use the same type, so a
		/// value can be moved between the three fields without conversion.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedLengthMeasure;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedWidthMeasure;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedHeightMeasure;

		
		/// <summary>
		/// Линейный размер объекта в продольном направлении
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Линейный размер объекта в продольном направлении")]
		[AlbProperty("5.14.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedLengthMeasure
		{
			get
			{
				return this.m_UnifiedLengthMeasure;
			}

			// Stores the given measure without any check, so keeping the three dimensions
			// consistent with one another is left to the caller.
			set
			{
				this.m_UnifiedLengthMeasure = value;
			}
		}

		
		/// <summary>
		/// Линейный размер объекта в поперечном направлении
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Линейный размер объекта в поперечном направлении")]
		[AlbProperty("5.14.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedWidthMeasure
		{
			get
			{
				return this.m_UnifiedWidthMeasure;
			}

			set
			{
				this.m_UnifiedWidthMeasure = value;
			}
		}

		
		/// <summary>
		/// Линейный размер объекта в вертикальном направлении
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Линейный размер объекта в вертикальном направлении")]
		[AlbProperty("5.14.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedHeightMeasure
		{
			// Reads back whatever was last assigned, or the type's default when nothing was.
			get
			{
				return this.m_UnifiedHeightMeasure;
			}

			set
			{
				this.m_UnifiedHeightMeasure = value;
			}
		}
	}
}
