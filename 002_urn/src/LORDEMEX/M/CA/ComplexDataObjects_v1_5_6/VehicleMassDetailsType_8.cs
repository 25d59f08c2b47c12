/*
 * Pairs a mass-kind code with one mass measure for a vehicle; both are plain stored values with no
 * checking in the accessors.
 */
using System;
using AlbModel;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие информацию о массе транспортного средства
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие информацию о массе транспортного средства")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "VehicleMassDetails")]
	public class VehicleMassDetailsType_8 :AlbModelBase
	{
		private string m_VehicleMassKindCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedMassMeasure;
		
		/// <summary>
		/// RegularExpressionAttribute requires the whole string to match, so "\d{2}" accepts "05"
		/// but rejects "5" and "105" even without anchors. The setter itself stores any value.
		/// </summary>
		[Description("Кодовое обозначение вида массы транспортного средства")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
		[AlbProperty("5.20.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleMassKindCode
		{
			get
			{
				return this.m_VehicleMassKindCode;
			}
			set
			{
				this.m_VehicleMassKindCode = value;
			}
		}
		
		[Description("Масса объекта с указанием классификатора единиц измерения")]
		[AlbProperty("5.20.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedMassMeasure
		{
			get
			{
				return this.m_UnifiedMassMeasure;
			}
			set
			{
				this.m_UnifiedMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Создает новый экземпляр класса <see cref="VehicleMassDetailsType_8"/>.
		/// </summary>
		public VehicleMassDetailsType_8()
		{
		}
	}
}
