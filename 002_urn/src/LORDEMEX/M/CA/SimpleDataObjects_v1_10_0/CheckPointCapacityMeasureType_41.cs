/*
 * Holds a checkpoint capacity figure as text, together with a period flag and a unit code. Each
 * property reads or writes its own private string field with no conversion. The AlbProperty
 * attributes map the flag and unit to XML attributes and the figure to the element text.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;



	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "CapacityMeasure")]
	[System.ComponentModel.Description(@"Числовая величина, определенная в результате измерения параметров пропускной способности пункта пропуска в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
	public class CheckPointCapacityMeasureType_41 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Its AlbProperty attribute gives the type name Boolean, but the flag is kept as a string.
		/// A value such as "1" or "true" is stored exactly as set, and nothing here converts it.
		/// </summary>
		private string m_CapacityPeriodIndicator;
		private string m_measurementUnitCode;
		private string m_Value;

		[AlbModel.AlbProperty("5.26.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Boolean")]
		[System.ComponentModel.Description(@"признак, определяющий период пропускной способности пункта пропуска:
1 – в сутки;
0 – в час")]
		public string CapacityPeriodIndicator
		{
			get
			{
				return this.m_CapacityPeriodIndicator;
			}
			set
			{
				this.m_CapacityPeriodIndicator = value;
			}
		}
		[AlbModel.AlbProperty("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description(@"Кодовое обозначение единицы измерения")]
		public string measurementUnitCode
		{
			get
			{
				return this.m_measurementUnitCode;
			}
			set
			{
				this.m_measurementUnitCode = value;
			}
		}
		/// <summary>
		/// The figure stays text, so this class does not enforce the 24-digit, 6-decimal limits
		/// named in the description.
		/// </summary>
		[AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}

	}
}
#pragma warning restore 1591
