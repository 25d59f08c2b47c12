/*
 * Pairs a measured value with its allowed deviation as two elements, both typed by generated
 * classes from the SimpleDataObjects namespace.
 */
using AlbModel;
using System;
using System.ComponentModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	/// <summary>
	/// The XML type name passed to AlbClass is MaxMeasureDeviationDetails, which does not match the
	/// class name; renaming either one does not change the other.
	/// </summary>
	[Serializable]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "MaxMeasureDeviationDetails")]
	[Description("Компонент, представляющий сведения об универсальной характеристике, представленной в виде количественного значения с допустимым отклонением")]
	public class MeasureDeviationDetailsType_134 : AlbModelBase
	{
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.OptionalPhysicalMeasureType_176 m_UnifiedValueMeasure;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.DeviationMeasureType_119 m_DeviationMeasure;
		[AlbProperty("5.26.0", "csdo", "UnifiedValueMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("количество с указанием единиц измерения")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.OptionalPhysicalMeasureType_176 UnifiedValueMeasure
		{
			get
			{
				return this.m_UnifiedValueMeasure;
			}
			set
			{
				this.m_UnifiedValueMeasure = value;
			}
		}
		/// <summary>
		/// Stored separately from the value, so nothing here links the two; either may be null
		/// while the other is set.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "DeviationMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Допустимое отклонение")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.DeviationMeasureType_119 DeviationMeasure
		{
			get
			{
				return this.m_DeviationMeasure;
			}
			set
			{
				this.m_DeviationMeasure = value;
			}
		}
	}
}
