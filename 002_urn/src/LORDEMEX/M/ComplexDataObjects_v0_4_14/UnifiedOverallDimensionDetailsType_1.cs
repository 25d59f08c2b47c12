/*
 * Groups the length, width and height of an item as three measures of one simple data object type,
 * each stored in its own private field behind a plain property. Under five model versions the
 * class maps to UnifiedOverallDimensionDetails, and the properties map to elements numbered 1
 * (length), 2 (width) and 3 (height). No arithmetic, unit conversion or cross-check happens here.
 * The three measures are independent, so one can be set while the others stay unassigned, and the
 * class computes no derived value such as volume.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{	
	/// <summary>
	/// Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedOverallDimensionDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedOverallDimensionDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedOverallDimensionDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedOverallDimensionDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedOverallDimensionDetails")]
	public class UnifiedOverallDimensionDetailsType_1 : AlbModelBase
	{
		/// <summary>
		/// All three dimensions share this type, so a measure meant for one dimension can be
		/// assigned to another without a compile error; only the property name tells them apart.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedLengthMeasure;
		/// <summary>
		/// The width is numbered 2 in the AlbProperty entries, between length (1) and height (3);
		/// it is held separately and never compared with either.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedWidthMeasure;
		/// <summary>
		/// The height is the last of the three positions; like the others, it carries no length or
		/// pattern attribute.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedHeightMeasure;
		
		/// <summary>
		/// Линейный размер объекта в продольном направлении
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute(@"Линейный размер объекта в продольном направлении")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedLengthMeasure
		{
			get
			{
				return this.m_UnifiedLengthMeasure;
			}
			set
			{
				// Stores exactly what is passed in; the setter does not compare it with the width
				// or the height or require it to be set first.
				this.m_UnifiedLengthMeasure = value;
			}
		}
		
		/// <summary>
		/// Линейный размер объекта в поперечном направлении
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute(@"Линейный размер объекта в поперечном направлении")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedWidthMeasure
		{
			get
			{
				return this.m_UnifiedWidthMeasure;
			}
			set
			{
				// Assigning the width has no effect on the other two fields; each setter touches
				// only its own field.
				this.m_UnifiedWidthMeasure = value;
			}
		}
		
		/// <summary>
		/// Линейный размер объекта в вертикальном направлении
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute(@"Линейный размер объекта в вертикальном направлении")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedHeightMeasure
		{
			get
			{
				return this.m_UnifiedHeightMeasure;
			}
			set
			{
				// Because height and width share one type, the compiler will not catch a mix-up
				// between these two setters, so a swap would only show in the data.
				this.m_UnifiedHeightMeasure = value;
			}
		}
	}
}
