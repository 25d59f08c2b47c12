using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
	
	
	/// <summary>
	/// Определение структуры данных: Сведения о расчете таможенного платежа
	/// </summary>
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTExchCustomsPaymentDetails")]
	[System.ComponentModel.Description("Сведения о расчете таможенного платежа")]
	[System.Serializable()]
	public class DTExchCustomsPaymentDetailsType_150 : LorvaVel.LorvaVelBase
	{


		/// <summary>
		/// Определение, для объекта: Сведения о расчете таможенного платежа. Порядковый номер записи
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер записи")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbTotalDigitsFacet(3)]
		public string ListItemOrdinal
		{
			// ListItemOrdinal is a string declared as Decimal, limited to 3 total digits, so the
			// highest value is 999.
			get
			{
				return this.m_ListItemOrdinal;
			}
			set
			{
				this.m_ListItemOrdinal = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о расчете таможенного платежа. Поле хранения
		/// </summary>
		private string m_ListItemOrdinal;

		/// <summary>
		/// Определение, для объекта: Сведения о расчете таможенного платежа. Сведения об исчислении таможенного платежа
		/// </summary>
		[System.ComponentModel.Description("Сведения об исчислении таможенного платежа")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public CustomsPaymentBaseDetailsType_94 CustomsPaymentBaseDetails
		{
			// The calculation base details are the second element, after the ordinal.
			get
			{
				return this.m_CustomsPaymentBaseDetails;
			}
			set
			{
				this.m_CustomsPaymentBaseDetails = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о расчете таможенного платежа. Поле хранения
		/// </summary>
		private CustomsPaymentBaseDetailsType_94 m_CustomsPaymentBaseDetails;
	}
}
