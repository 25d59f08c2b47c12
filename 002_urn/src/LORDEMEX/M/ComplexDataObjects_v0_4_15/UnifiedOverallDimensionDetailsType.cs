/*
 * Groups three physical measures, length, width and height, each held as a
 * UnifiedPhysicalMeasureType object from the SimpleDataObjects namespace. The accessors only store
 * and return references, so whatever each measure holds lives on its own object. No volume or
 * comparison between the three is computed here. The attributes give length, width and height the
 * order indices 1, 2 and 3, each with the csdo prefix and a null type name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
	/// <summary>
	/// Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedOverallDimensionDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedOverallDimensionDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedOverallDimensionDetails")]
	public class UnifiedOverallDimensionDetailsType: AlbModel.AlbModelBase
	{
		/// <summary>
		/// All three fields start as null, and a caller may set any subset. Reading a member of an
		/// unset measure through its property throws NullReferenceException.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType m_UnifiedLengthMeasure;
		/// <summary>
		/// The three fields share one type, so the same measure instance can be assigned to more
		/// than one of them. If one shared object is used for all three sides of a cube, editing
		/// that object changes all three dimensions at once.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType m_UnifiedWidthMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType m_UnifiedHeightMeasure;

		/// <summary>
		/// Линейный размер объекта в продольном направлении
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Линейный размер объекта в продольном направлении")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType UnifiedLengthMeasure
		{
			// Length is order 1. The getter returns the stored reference itself, not a copy, so
			// edits made through the result change this object's length.
			get
			{
				return this.m_UnifiedLengthMeasure;
			}
			set
			{
				this.m_UnifiedLengthMeasure = value;
			}
		}
		
		/// <summary>
		/// Линейный размер объекта в поперечном направлении
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Линейный размер объекта в поперечном направлении")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType UnifiedWidthMeasure
		{
			// Width is order 2 and behaves like length; assigning null clears it without affecting
			// the other two measures.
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
		[System.ComponentModel.DescriptionAttribute("Линейный размер объекта в вертикальном направлении")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType UnifiedHeightMeasure
		{
			// Height is order 3, the last of the three, and follows the same pass-through pattern,
			// returning the stored reference.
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
