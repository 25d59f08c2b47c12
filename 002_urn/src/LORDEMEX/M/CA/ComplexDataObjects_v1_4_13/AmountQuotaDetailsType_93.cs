/*
 * Holds a quota remainder as an amount object plus a currency name. Each value sits in a private
 * field behind a plain get/set property. The class attribute and the per-property attributes carry
 * the XML names, the namespaces and the ordinal positions 1 and 2, which fix the element order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{ 
	/// <summary>
	/// The CLR name AmountQuotaDetailsType_93 differs from the element name
	/// QuotaAmountReminderDetails given in WelvavioClass. The attribute name is the one used on the
	/// wire.
	/// </summary>
	[Description("Сведения об остатке квоты в стоимостном выражении")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "QuotaAmountReminderDetails")]
	[Serializable]
	public class AmountQuotaDetailsType_93 : LorvaVelBase
	{ 		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_QuotaRemainderAmount;
		private string m_CurrencyName;
	        [WelvavioProperty("5.15.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об остатке квоты в стоимостном выражении")]

		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 QuotaRemainderAmount
		{
			get { return m_QuotaRemainderAmount; }
			set { m_QuotaRemainderAmount = value; }
		} 
	        /// <summary>
	        /// The attributes declare a length range of 1 to 40 for CurrencyName. The setter stores
	        /// any string, including null or a longer one, so these bounds matter only where the
	        /// attributes are read.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование валюты")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]

		public string CurrencyName
		{
			get { return m_CurrencyName; }
			set { m_CurrencyName = value; }
		} 	} 
	}
