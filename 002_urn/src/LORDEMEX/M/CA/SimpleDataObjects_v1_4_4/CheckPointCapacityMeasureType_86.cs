/*
 * Represents a checkpoint's throughput measurement. The number is the element's text, while a
 * period indicator and a measurement unit code are XML attributes. Every value, including the one
 * mapped as Boolean, is kept as a string and passed through unchanged by its accessors. Because of
 * this, no conversion or range check happens in this class. The type is mapped as CapacityMeasure
 * for 5.14.0 and 5.14.2.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Xml;
	using AlbModel;
	
	/// <summary>
	/// Числовая величина, определенная в результате измерения параметров пропускной способности пункта пропуска 
	/// в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6
	/// </summary>
	[Description( "Числовая величина, определенная в результате измерения параметров пропускной способности пункта пропуска в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6" )]
	[AlbClass( "5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CapacityMeasure" )]
	[AlbClass( "5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CapacityMeasure" )]
	[SerializableAttribute()]
	public class CheckPointCapacityMeasureType_86 : AlbModelBase
	{
		/// <summary>
		/// Mapped as Boolean but held as text, so the setter accepts any string. With the indicator
		/// "1" and a Value of "500", the measurement reads as 500 per day. With "0", it reads as
		/// 500 per hour.
		/// </summary>
		private string m_CapacityPeriodIndicator;
		/// <summary>
		/// Unit code for Value, written as an XML attribute. This type has no code-list id
		/// attribute beside it.
		/// </summary>
		private string m_measurementUnitCode;
		/// <summary>
		/// Measured number as text. The class description allows up to 24 digits with 6 after the
		/// point, as in "1200.500000", but the setter checks neither limit.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// признак, определяющий период пропускной способности пункта пропуска:
		/// 1 – в сутки;
		/// 0 – в час
		/// </summary>
		[AlbProperty( "5.14.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Boolean")]
		[AlbProperty( "5.14.2", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Boolean")]
		[Description( "признак, определяющий период пропускной способности пункта пропуска:\r\n1\u00A0–\u00A0в сутки;\r\n0\u00A0–\u00A0в час" )]
		public string CapacityPeriodIndicator
		{
			get { return m_CapacityPeriodIndicator; }
			set { m_CapacityPeriodIndicator = value; }
		}
		/// <summary>
		/// Кодовое обозначение единицы измерения
		/// </summary>
		[AlbProperty( "5.14.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty( "5.14.2", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description( "Кодовое обозначение единицы измерения" )]
		public string measurementUnitCode
		{
			get { return m_measurementUnitCode; }
			set { m_measurementUnitCode = value; }
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[AlbProperty( "5.14.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlText)]
		[AlbProperty( "5.14.2", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlText)]
		[Description( "Текстовый узел типа" )]
		public string Value
		{
			get { return m_Value; }
			set { m_Value = value; }
		}
	}
}
