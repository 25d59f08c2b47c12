using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// Компоненты, представляющие информацию о массе транспортного средства
	/// </summary>
	[Description("Компоненты, представляющие информацию о массе транспортного средства")]
	[Serializable]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VehicleMassDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VehicleMassDetails")]
	public class VehicleMassDetailsType_55 : LorvaVelBase
	{
		/// <summary>
		/// vehicleMassKindCode - Кодовое обозначение вида массы транспортного средства (d2)
		/// </summary>
		/// <value>
		/// vehicleMassKindCode - Кодовое обозначение вида массы транспортного средства (d2)
		/// </value>
		/// <returns>
		/// vehicleMassKindCode - Кодовое обозначение вида массы транспортного средства (d2)
		/// </returns>
		private String m_VehicleMassKindCode;
	
		/// <summary>
		/// Mass has no meaning without its kind code. The two are separate elements, ordered 1 then
		/// 2.
		/// </summary>
		private SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedMassMeasure;
	
		/// <summary>
		/// Кодовое обозначение вида массы транспортного средства
		/// </summary>
		/// <value>
		/// Кодовое обозначение вида массы транспортного средства
		/// </value>
		/// <returns>
		/// Кодовое обозначение вида массы транспортного средства
		/// </returns>
		[Description("Кодовое обозначение вида массы транспортного средства")]
		[RegularExpression(@"\d{2}")]
		[WelvavioProperty("5.14.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String VehicleMassKindCode
		{
			// The pattern \d{2} allows exactly two digits, for example "01". "1" or "123" fails
			// the pattern. Leading zeros must be kept, so this stays a string.
			get
			{
				return m_VehicleMassKindCode;
			}
			set
			{
				m_VehicleMassKindCode = value;
			}
		}
	
		/// <summary>
		/// Масса объекта с указанием классификатора единиц измерения
		/// </summary>
		[Description("Масса объекта с указанием классификатора единиц измерения")]
		[WelvavioProperty("5.14.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedMassMeasure
		{
			// Null leaves the mass element unset. Nothing here requires both properties to be
			// filled together.
			get
			{
				return m_UnifiedMassMeasure;
			}
			set
			{
				m_UnifiedMassMeasure = value;
			}
		}
	}
}
