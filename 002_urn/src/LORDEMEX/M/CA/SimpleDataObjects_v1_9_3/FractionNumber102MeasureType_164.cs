/*
 * Holds a measured quantity as a text value, plus two attribute-kind strings for the unit code and
 * the unit classifier identifier. The class is registered under the element name TotalAreaMeasure
 * for versions 5.24.0, 5.25.0 and 5.26.0 in the v1.9.3 namespace. Its description speaks of a
 * fraction of up to 10 digits with 2 after the point. The properties, however, only store and
 * return strings, so this class applies no rounding and no digit limit.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3
{
	/// <summary>
	/// Дробное число до 10 знаков. Количество дробных цифр: 2[Класс]
	/// </summary>
	[Serializable]
	[Description("Дробное число до 10 знаков. Количество дробных цифр: 2")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "TotalAreaMeasure")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "TotalAreaMeasure")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "TotalAreaMeasure")]
	public class FractionNumber102MeasureType_164:AlbModelBase
	{
		/// <summary>
		/// Unit code. It is null until set, and it is meaningful only together with
		/// measurementUnitCodeListId.
		/// </summary>
		private	string	m_measurementUnitCode;
		/// <summary>
		/// Identifier of the unit classifier that measurementUnitCode is drawn from.
		/// </summary>
		private	string	m_measurementUnitCodeListId;
		/// <summary>
		/// The number is kept as a string, so its text form survives unchanged: "12.50" stays
		/// "12.50" rather than becoming 12.5.
		/// </summary>
		private	string	m_Value;

		/// <summary>
		/// Кодовое обозначение единицы измерения[Параметр, Строка, Необязательный, Объект-атрибут]
		/// </summary>
		[Description("Кодовое обозначение единицы измерения")]
		[AlbProperty("5.24.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public 	string	measurementUnitCode
		{
			get { return m_measurementUnitCode; } 
			// Setting the unit does not convert or otherwise touch Value.
			set { m_measurementUnitCode = value; }
		} 
		/// <summary>
		/// Идентификатор классификатора единиц измерения[Параметр, Строка, Необязательный, Объект-атрибут]
		/// </summary>
		[Description("Идентификатор классификатора единиц измерения")]
		[AlbProperty("5.24.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public 	string	measurementUnitCodeListId
		{
			get { return m_measurementUnitCodeListId; } 
			set { m_measurementUnitCodeListId = value; }
		} 
		/// <summary>
		/// текстовый узел типа[Параметр, Строка, Объект-текстовый узел]
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public 	string	Value
		{
			get { return m_Value; } 
			// No parsing happens here. A value such as "1234567.891", with three fraction digits,
			// is stored exactly as given, because the setter checks neither digit count nor scale.
			set { m_Value = value; }
		} 

		#region Constructor

		/// <summary>
		/// Заполнение структуры значениям по умолчанию
		/// </summary>
		public FractionNumber102MeasureType_164()
		{
		}
		#endregion
	}
}
