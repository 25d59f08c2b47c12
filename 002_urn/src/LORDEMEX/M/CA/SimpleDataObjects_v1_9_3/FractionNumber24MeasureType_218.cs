/*
 * Represents a measured quantity as two strings: the number as text and the code of its
 * measurement unit. Both properties are direct accessors over private fields, so nothing is
 * parsed, scaled or converted between units. The attributes give the element name
 * BorderDistanceMeasure for the three version strings. They tag measurementUnitCode as
 * XmlAttribute and Value as XmlText. This type has no code list identifier for the unit, unlike
 * the GoodsQuotaMeasure type in the same namespace.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3 
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	[Description("Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
	[WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","BorderDistanceMeasure")]
	[WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","BorderDistanceMeasure")]
	[WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","BorderDistanceMeasure")]
	[Serializable]
	public class FractionNumber24MeasureType_218 : LorvaVelBase
	{
		/// <summary>
		/// Unit code for Value. It starts as null, and changing it does not touch Value, so the
		/// unit and the number must be kept consistent by the caller.
		/// </summary>
		private string m_measurementUnitCode;
		[Description("Кодовое обозначение единицы измерения")]
		[WelvavioProperty("5.24.0","","measurementUnitCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.25.0","","measurementUnitCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.26.0","","measurementUnitCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		public string measurementUnitCode
		{
			get { return this.m_measurementUnitCode; }
			set { this.m_measurementUnitCode = value; }
		}
		
		/// <summary>
		/// The number stays as text. A value such as "12.500000" is returned with all six trailing
		/// decimals as set, and the digit count and decimal places are whatever the caller
		/// supplies.
		/// </summary>
		private string m_Value;
		[Description("Текстовый узел типа")]
		[WelvavioProperty("5.24.0","","Value","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlText,null)]
		[WelvavioProperty("5.25.0","","Value","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlText,null)]
		[WelvavioProperty("5.26.0","","Value","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlText,null)]
		public string Value
		{
			get { return this.m_Value; }
			set { this.m_Value = value; }
		}
		
	}
}
