/*
 * Holds two customs value amounts, a recalculated one and the one given in the goods declaration,
 * as a plain data class based on AlbModelBase. The AlbClass and AlbProperty attributes carry all
 * the mapping. They bind the class to the CustomsValueDetails element in the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 namespace, and each property to an element of the CA
 * SimpleDataObjects v1.8.1 namespace. The mapping is repeated identically for versions 5.22.0
 * through 5.26.0. The class itself does no reading, writing or checking; the two properties are
 * independent and can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;
using csdo = urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// There are five AlbClass entries, one per version from 5.22.0 to 5.26.0, all with the same
	/// namespace and element name. Supporting another version means adding an AlbClass line here
	/// and a matching AlbProperty line on each property.
	/// </summary>
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsValueDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsValueDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsValueDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsValueDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsValueDetails")]
	[Serializable]
	[Description("Сведения о таможенной стоимости")]
	public class CustomsValueDetailsType_114: AlbModelBase
	{
/// <summary>
/// Backing field for CustomsValueAmount; it is null until assigned, and nothing here gives it a
/// default.
/// </summary>
private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValueAmount;
/// <summary>
/// Backing field for CustomsValuePreviousAmount, kept apart from the recalculated amount; no code
/// here relates or compares the two.
/// </summary>
private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValuePreviousAmount;
///<summary>
///измененная (расчетная) величина таможенной стоимости (основа для расчета размера обеспечения)
///</summary>
[AlbProperty(	"5.22.0",
		"casdo",
		"CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.23.0",
		"casdo",
		"CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.24.0",
		"casdo",
		"CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.25.0",
		"casdo",
		"CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.26.0",
		"casdo",
		"CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		1,
		AlbPropertyAttributeKind.XmlElement,
		null)]
		[Description("измененная (расчетная) величина таможенной стоимости (основа для расчета размера обеспечения)")]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValueAmount
	{
		get { return m_CustomsValueAmount; }
		// Stores the value as given, null included, with no validation.
		set
		{
			m_CustomsValueAmount = value;
		}
	}
///<summary>
///Величина таможенной стоимости, указанная в декларации на товары
///</summary>
[AlbProperty(	"5.22.0",
		"casdo",
		"CustomsValuePreviousAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.23.0",
		"casdo",
		"CustomsValuePreviousAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.24.0",
		"casdo",
		"CustomsValuePreviousAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.25.0",
		"casdo",
		"CustomsValuePreviousAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		null)]
[AlbProperty(	"5.26.0",
		"casdo",
		"CustomsValuePreviousAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		2,
		AlbPropertyAttributeKind.XmlElement,
		null)]
		[Description("Величина таможенной стоимости, указанная в декларации на товары")]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValuePreviousAmount
	{
		get { return m_CustomsValuePreviousAmount; }
		// Same unchecked assignment as CustomsValueAmount; its attributes give it sequence number
		// 2, after CustomsValueAmount's 1.
		set
		{
			m_CustomsValuePreviousAmount = value;
		}
	
	}
	}
}
