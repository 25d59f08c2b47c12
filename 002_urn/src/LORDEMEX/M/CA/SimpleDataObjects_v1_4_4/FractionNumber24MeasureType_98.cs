/*
 * Represents a measured quantity as an XML element. The element's text is the number, and its
 * measurementUnitCode attribute gives the unit. Both values are strings with pass-through
 * accessors. Neither the 24-digit length nor the 6 decimal places named in the description are
 * enforced here. The type is mapped as BorderDistanceMeasure for 5.14.0 and 5.14.2.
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
	/// Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. 
	/// Дробное число до 24 знаков. Дробных чисел: 6
	/// </summary>
	[Description( "Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6" )]
	[AlbClass( "5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "BorderDistanceMeasure" )]
	[AlbClass( "5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "BorderDistanceMeasure" )]
	[SerializableAttribute()]
	public class FractionNumber24MeasureType_98 : AlbModelBase
	{
		/// <summary>
		/// Unit code for Value, emitted as an XML attribute. Unlike
		/// UnifiedFractionNumber24_6MeasureType_185, this type carries no unit code-list id beside
		/// it.
		/// </summary>
		private string m_measurementUnitCode;
		/// <summary>
		/// The number as text, such as "12.345678" with six decimals. Any string is accepted, since
		/// the setter only assigns.
		/// </summary>
		private string m_Value;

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
