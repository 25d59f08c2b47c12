using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
	
	
	/// <summary>
	/// Определение структуры данных: Сведения об автомобилях
	/// </summary>
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTExchAutoDetails")]
	[System.ComponentModel.Description("Сведения об автомобилях")]
	[System.Serializable()]
	public class DTExchAutoDetailsType_83 : LorvaVel.LorvaVelBase
	{


		/// <summary>
		/// Определение, для объекта: Сведения об автомобилях. сведения о декларируемом автомобиле
		/// </summary>
		[System.ComponentModel.Description("сведения о декларируемом автомобиле")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public DTExchAutomobileDetailsType_219[] DTExchAutomobileDetails
		{
			// The array holds one entry per declared car. A null array and an empty array both
			// mean no car details are written.
			get
			{
				return this.m_DTExchAutomobileDetails;
			}
			set
			{
				this.m_DTExchAutomobileDetails = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения об автомобилях. Поле хранения
		/// </summary>
		private DTExchAutomobileDetailsType_219[] m_DTExchAutomobileDetails;
	}
}
