/*
 * Holds the remaining quota as a money amount, as two settable properties: an amount object and a
 * currency name. Neither accessor has any logic. The attributes on the class and on each property
 * tag them with XML names and namespaces, with identical entries for 5.14.0 and 5.14.2, and number
 * the two properties 1 and 2. The XML name in the class attribute, QuotaAmountReminderDetails, is
 * not the class name.
 */
using System;
using AlbModel;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
			/// Сведения об остатке квоты в стоимостном выражении
			/// </summary>
	[Serializable]
	[AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "QuotaAmountReminderDetails")]
	[AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "QuotaAmountReminderDetails")]
	[Description(@"Сведения об остатке квоты в стоимостном выражении")]
public class AmountQuotaDetailsType_182 : AlbModelBase
	{
	
		/// <summary>
		/// Holds a reference to an amount object from the CA v1.4.4 simple-types namespace. The
		/// property returns the same instance it was given, so changes made through either
		/// reference are shared.
		/// </summary>
		private SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_QuotaRemainderAmount;
		/// <summary>
		/// Сведения об остатке квоты в стоимостном выражении
		/// </summary>
		[Description("Сведения об остатке квоты в стоимостном выражении")]


	[AlbProperty("5.14.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.14.2", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]

	
		public SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 QuotaRemainderAmount {
			get {
					return m_QuotaRemainderAmount;
				}
			set {
				m_QuotaRemainderAmount = value;
			}
		}
	
		/// <summary>
		/// Length bounds of 1 to 40 characters are declared only as attributes. The setter itself
		/// accepts any string, including null or longer text.
		/// </summary>
		private String m_CurrencyName;
		/// <summary>
		/// Наименование валюты
		/// </summary>
		[Description("Наименование валюты")]


	[AlbProperty("5.14.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

	[AlbModel.AlbMinLength(1)]

	[AlbModel.AlbMaxLength(40)]

	
		public String CurrencyName {
			get {
					return m_CurrencyName;
				}
			set {
				m_CurrencyName = value;
			}
		}
	}
}
