/*
 * Represents a measured quantity as three strings: the number as text, the code of its measurement
 * unit, and the identifier of the code list for that unit. Each property is a direct accessor over
 * its own private field. No parsing, unit conversion or check that the three values agree is done,
 * so they can be set in any order or left null. The attributes name the element GoodsQuotaMeasure
 * for version strings 5.24.0, 5.25.0 and 5.26.0. The two unit fields are tagged as XmlAttribute
 * and the number as XmlText. Unlike the BorderDistanceMeasure type, this type also keeps the
 * unit's code list identifier.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3 
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	[Description("Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
	[WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","GoodsQuotaMeasure")]
	[WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","GoodsQuotaMeasure")]
	[WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","GoodsQuotaMeasure")]
	[Serializable]
	public class UnifiedFractionNumber246MeasureType_8 : LorvaVelBase
	{
		/// <summary>
		/// Unit code for Value. It starts as null, and changing it leaves both Value and the code
		/// list identifier as they were.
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
		/// Names the code list for measurementUnitCode. It is stored on its own, so one can be set
		/// without the other.
		/// </summary>
		private string m_measurementUnitCodeListId;
		[Description("Идентификатор классификатора единиц измерения")]
		[WelvavioProperty("5.24.0","","measurementUnitCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.25.0","","measurementUnitCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.26.0","","measurementUnitCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		public string measurementUnitCodeListId
		{
			get { return this.m_measurementUnitCodeListId; }
			set { this.m_measurementUnitCodeListId = value; }
		}
		
		/// <summary>
		/// Kept as text, so "250.000000" is returned with every trailing zero as set. The digit
		/// count and the number of decimals depend entirely on what the caller assigns.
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
