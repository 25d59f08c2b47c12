/*
 * Holds a quota quantity as text, with a unit code and the identifier of the unit list. Each of
 * the three properties passes its value straight to or from a private string field. AlbProperty
 * maps the unit code and the list identifier to XML attributes and the quantity to the element
 * text.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;



	/// <summary>
	/// The AlbClass name, GoodsQuotaMeasure, differs from the class name. Its description matches
	/// FractionNumber24MeasureType_111, but this type also carries a unit list identifier.
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "GoodsQuotaMeasure")]
	[System.ComponentModel.Description(@"Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
	public class UnifiedFractionNumber246MeasureType_228 : AlbModel.AlbModelBase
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
		/// The 24-digit, 6-decimal limit is not applied here, so a value like "1.1234567" is stored
		/// as it is.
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
