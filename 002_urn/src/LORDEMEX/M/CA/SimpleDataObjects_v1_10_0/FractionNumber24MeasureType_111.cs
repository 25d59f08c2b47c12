/*
 * Holds a measure as text with only a unit code; unlike the three-field measure types, it has no
 * unit list identifier. Both properties are plain wrappers over private string fields. AlbProperty
 * maps the unit code to an XML attribute and the number to the element text.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;



	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "BorderDistanceMeasure")]
	[System.ComponentModel.Description(@"Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
	public class FractionNumber24MeasureType_111 : AlbModel.AlbModelBase
	{
		private string m_measurementUnitCode;
		private string m_Value;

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
		/// The number stays a string, so the 24-digit, 6-decimal limits in the description are left
		/// to callers.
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
