using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
	
	
	/// <summary>
	/// Определение структуры данных: Сведения о таможенной стоимости
	/// </summary>
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CustomsValueDetails")]
	[System.ComponentModel.Description("Сведения о таможенной стоимости")]
	[System.Serializable()]
	public class CustomsValueDetailsType_227 : LorvaVel.LorvaVelBase
	{


		/// <summary>
		/// Определение, для объекта: Сведения о таможенной стоимости. измененная (расчетная) величина таможенной стоимости (основа для расчета размера обеспечения)
		/// </summary>
		[System.ComponentModel.Description("измененная (расчетная) величина таможенной стоимости (основа для расчета размера обеспе" +
			"чения)")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public PaymentAmountWithCurrencyType_3 CustomsValueAmount
		{
			// Both amounts use the same amount-with-currency type. CustomsValueAmount is the
			// changed or calculated value, and it comes first at position 1.
			get
			{
				return this.m_CustomsValueAmount;
			}
			set
			{
				this.m_CustomsValueAmount = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о таможенной стоимости. Поле хранения
		/// </summary>
		private PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;

		/// <summary>
		/// Определение, для объекта: Сведения о таможенной стоимости. Величина таможенной стоимости, указанная в декларации на товары
		/// </summary>
		[System.ComponentModel.Description("Величина таможенной стоимости, указанная в декларации на товары")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public PaymentAmountWithCurrencyType_3 CustomsValuePreviousAmount
		{
			// CustomsValuePreviousAmount is the value as stated in the goods declaration. Keep it
			// at position 2, after the recalculated amount.
			get
			{
				return this.m_CustomsValuePreviousAmount;
			}
			set
			{
				this.m_CustomsValuePreviousAmount = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о таможенной стоимости. Поле хранения
		/// </summary>
		private PaymentAmountWithCurrencyType_3 m_CustomsValuePreviousAmount;
	}
}
