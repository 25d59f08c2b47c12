/*
 * Represents a goods quota quantity as an XML element. The number is the text node, and the unit
 * code and the id of the unit classifier are XML attributes. All three values are strings passed
 * through unchanged by their accessors, so no parsing or limit check happens here. It is mapped as
 * GoodsQuotaMeasure for 5.14.0 and 5.14.2.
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
	[AlbClass( "5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "GoodsQuotaMeasure" )]
	[AlbClass( "5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "GoodsQuotaMeasure" )]
	[SerializableAttribute()]
	public class UnifiedFractionNumber24_6MeasureType_185 : AlbModelBase
	{
		/// <summary>
		/// Unit for Value. Read it together with measurementUnitCodeListId, which names the list
		/// this code belongs to.
		/// </summary>
		private string m_measurementUnitCode;
		/// <summary>
		/// Classifier id for the unit code, written as its own XML attribute and null until set.
		/// </summary>
		private string m_measurementUnitCodeListId;
		/// <summary>
		/// The quantity as text. The description allows up to 24 digits with 6 after the decimal
		/// point, so "123456789012345678.123456" (18 + 6 = 24 digits) fits. The setter enforces
		/// neither limit.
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
		/// Идентификатор классификатора единиц измерения
		/// </summary>
		[AlbProperty( "5.14.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty( "5.14.2", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description( "Идентификатор классификатора единиц измерения" )]
		public string measurementUnitCodeListId
		{
			get { return m_measurementUnitCodeListId; }
			set { m_measurementUnitCodeListId = value; }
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
