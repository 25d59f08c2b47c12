/*
 * Holds an area measure as text, with the unit code and the identifier of the unit list. Each of
 * the three properties passes its value straight to or from a private string field. AlbProperty
 * maps the unit code and the list identifier to XML attributes and the number to the element text.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;



	/// <summary>
	/// The AlbClass name, TotalAreaMeasure, differs from the class name. Nothing in this class
	/// checks the 10-digit, 2-decimal limit in the description.
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "TotalAreaMeasure")]
	[System.ComponentModel.Description(@"Дробное число до 10 знаков. Количество дробных цифр: 2")]
	public class FractionNumber102MeasureType_150 : AlbModel.AlbModelBase
	{
		private string m_measurementUnitCode;
		private string m_measurementUnitCodeListId;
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
		[AlbModel.AlbProperty("5.26.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description(@"Идентификатор классификатора единиц измерения")]
		public string measurementUnitCodeListId
		{
			get
			{
				return this.m_measurementUnitCodeListId;
			}
			set
			{
				this.m_measurementUnitCodeListId = value;
			}
		}
		/// <summary>
		/// A value such as "12.50" is kept exactly as that string, with no rounding or parsing.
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
