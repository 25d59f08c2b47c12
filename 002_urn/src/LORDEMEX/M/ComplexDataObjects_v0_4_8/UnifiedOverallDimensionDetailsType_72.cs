/*
 * Holds an object's overall size as three measures, length, width and height, each an instance of
 * UnifiedPhysicalMeasureType_205. The properties only store and return references, so one measure
 * object assigned to two dimensions is shared and a change to it shows in both. No relation among
 * the values, such as length being at least the width, is checked.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	[Serializable]
	[Description("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
	[AlbClass("5.14.3","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedOverallDimensionDetails")]
	[AlbClass("5.14.5","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedOverallDimensionDetails")]
	public partial class UnifiedOverallDimensionDetailsType_72 : AlbModelBase
	{
		/// <summary>
		/// All three fields share the same type, and each setter accepts null as readily as an
		/// instance.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedLengthMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedWidthMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedHeightMeasure;
		
		
		/// <summary>
		/// Like the other two, this AlbProperty has no trailing type-name argument, and the element
		/// is tied to the SimpleDataObjects namespace with the csdo prefix.
		/// </summary>
		[Description("Линейный размер объекта в продольном направлении")]
		[AlbProperty("5.14.3", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedLengthMeasure
		{
			get {
				return this.m_UnifiedLengthMeasure;
			}
			set {
				this.m_UnifiedLengthMeasure = value;
			}
		}
		
		/// <summary>
		/// Numbered 2, between length and height.
		/// </summary>
		[Description("Линейный размер объекта в поперечном направлении")]
		[AlbProperty("5.14.3", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedWidthMeasure
		{
			get {
				return this.m_UnifiedWidthMeasure;
			}
			set {
				this.m_UnifiedWidthMeasure = value;
			}
		}
		
		/// <summary>
		/// Vertical measure, numbered 3 under both the 5.14.3 and 5.14.5 entries.
		/// </summary>
		[Description("Линейный размер объекта в вертикальном направлении")]
		[AlbProperty("5.14.3", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedHeightMeasure
		{
			get {
				return this.m_UnifiedHeightMeasure;
			}
			set {
				this.m_UnifiedHeightMeasure = value;
			}
		}
	}
}
