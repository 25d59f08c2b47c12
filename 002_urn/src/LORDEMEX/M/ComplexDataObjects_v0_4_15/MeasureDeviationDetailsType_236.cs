/*
 * Pairs a quantity with its permitted deviation, and holds each as a value of a type from the
 * SimpleDataObjects_v0_4_15 namespace. The class attribute maps it to the element name
 * MaxMeasureDeviationDetails, which does not match the class name, for each of versions 5.24.0,
 * 5.25.0 and 5.26.0. Both properties pass straight through to their fields. Their attributes put
 * the measured value at position 1 and the deviation at position 2.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
#region Классы


	/// <summary>
	/// Компонент, представляющий сведения об универсальной характеристике, представленной в виде количественного значения с допустимым отклонением
	/// </summary>
	[Serializable]
	[Description(@"Компонент, представляющий сведения об универсальной характеристике, представленной в виде количественного значения с допустимым отклонением")]
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"MaxMeasureDeviationDetails")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"MaxMeasureDeviationDetails")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"MaxMeasureDeviationDetails")]
	public class MeasureDeviationDetailsType_236 : LorvaVelBase
	{
		
		/// <summary>
		/// Holds the measured value with its unit. Its attributes pass null as the type name, where
		/// string properties elsewhere pass "String".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.OptionalPhysicalMeasureType_218 m_UnifiedValueMeasure;
		
		/// <summary>
		/// Holds the permitted deviation. Nothing in this class relates it to the measured value or
		/// checks that it fits that value's unit.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.DeviationMeasureType_58 m_DeviationMeasure;
		/// <summary>
		/// количество с указанием единиц измерения
		/// </summary>
		[Description(@"количество с указанием единиц измерения")]
		[WelvavioProperty("5.24.0", @"csdo", @"UnifiedValueMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"csdo", @"UnifiedValueMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"csdo", @"UnifiedValueMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.OptionalPhysicalMeasureType_218 UnifiedValueMeasure
		{
			get
			{
				return this.m_UnifiedValueMeasure;
			}
			set
			{
				// Stores the measure as given, with no check against the deviation.
				this.m_UnifiedValueMeasure = value;
			}
		}
		/// <summary>
		/// Допустимое отклонение
		/// </summary>
		[Description(@"Допустимое отклонение")]
		[WelvavioProperty("5.24.0", @"csdo", @"DeviationMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"csdo", @"DeviationMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"csdo", @"DeviationMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.DeviationMeasureType_58 DeviationMeasure
		{
			get
			{
				return this.m_DeviationMeasure;
			}
			set
			{
				// Stores the deviation independently, so the two properties can be set in any
				// order or left unset.
				this.m_DeviationMeasure = value;
			}
		}
	}

#endregion
}
