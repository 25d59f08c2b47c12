/*
 * Holds one currency conversion line for a customs value declaration: a box number of the
 * declaration form, an amount in foreign currency, and the rate to apply. The three values are
 * kept in private fields behind getters and setters that simply store and return them. The
 * WelvavioProperty attributes list them as elements 1 to 3 for versions 5.24.0, 5.25.0 and 5.26.0.
 * No converted amount is stored or calculated here.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
/// <summary>
/// The dictionary entry "CVDCurrencyExchangeDetails".
/// Компоненты, представляющие сведения о пересчете суммы в национальную валюту
/// </summary>
[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  "CVDCurrencyExchangeDetails")]
[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  "CVDCurrencyExchangeDetails")]
[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  "CVDCurrencyExchangeDetails")]
[Serializable]
[Description("Компоненты, представляющие сведения о пересчете суммы в национальную валюту")]
public class CVDCurrencyExchangeDetailsType_70:  LorvaVelBase
{

	/// <summary>
	/// Box number as a string of 1 to 4 characters according to the length attributes: "12" or
	/// "1234" fit, while an empty string or "12345" do not. The setter enforces neither limit.
	/// </summary>
	private string m_DocumentBoxId;

	/// <remarks>
	/// Номер графы декларации таможенной стоимости
	/// </remarks>
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4)]
	[WelvavioProperty("5.24.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	
	[Description("Номер графы декларации таможенной стоимости")]
	public string DocumentBoxId
	{
		
		get { return m_DocumentBoxId; }
		set { m_DocumentBoxId = value; }
	}

	/// <summary>
	/// Foreign-currency amount. The class never multiplies it by ExchangeRate, so the
	/// national-currency result is not kept on this object.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;

	/// <remarks>
	/// Сумма (величина) в иностранной валюте
	/// </remarks>
	[WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 2, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("Сумма (величина) в иностранной валюте")]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount
	{
		
		get { return m_CAValueAmount; }
		set { m_CAValueAmount = value; }
	}

	/// <summary>
	/// Conversion rate as a typed simple object, stored as given; nothing here checks that it
	/// matches the currency of CAValueAmount.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 m_ExchangeRate;

	/// <remarks>
	/// Курс пересчета
	/// </remarks>
	[WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 3, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("Курс пересчета")]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 ExchangeRate
	{
		
		get { return m_ExchangeRate; }
		set { m_ExchangeRate = value; }
	}
	
}
// end of class CVDCurrencyExchangeDetailsType
}
