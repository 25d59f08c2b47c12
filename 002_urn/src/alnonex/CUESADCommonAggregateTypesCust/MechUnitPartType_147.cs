/*
 * Holds the data for one part of a functional block as six independent values: a digit code, a
 * weight, a cost, a three-letter currency code, a supplementary quantity and a description. Each
 * property maps to an XML element through AlbProperty attributes, with positions 1 to 6 fixing the
 * element order for every listed schema version. Versions 5.9.1 and 5.13.0 to 5.13.2 reuse the
 * namespaces of 5.9.0 and 5.12.0. The getters and setters keep no shared state and have no
 * required call order. Every field starts as null until set, and no setter checks the value it is
 * given.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
/// <summary>
/// Сведения о компоненте функционального блока
/// </summary>
[Serializable]
[AlbClass(version="5.8.0",uri="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0")]
[AlbClass(version="5.9.0",uri="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
[AlbClass(version="5.9.1", uri="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
[AlbClass(version = "5.11.0", uri = "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0")]
[AlbClass(version = "5.12.0", uri = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
[AlbClass(version = "5.13.0", uri = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
[AlbClass(version = "5.13.1", uri = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
[AlbClass(version = "5.13.2", uri = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
[Description("Сведения о компоненте функционального блока")]
public class MechUnitPartType_147 : AlbModelBase
{
	/// <summary>
	/// Код по ТН ВЭД ЕАЭС
	/// </summary>
	private string m_GoodsTNVEDCode;
	/// <summary>
	/// Код  по ТН ВЭД ЕАЭС
	/// </summary>
	[Description("Код  по ТН ВЭД ЕАЭС")]
	[AlbProperty( version="5.8.0", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", partype=AlbPropertyAttributeKind.XmlElement, pos=1, cls="String" )]
	[AlbProperty( version="5.9.0", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", partype=AlbPropertyAttributeKind.XmlElement, pos=1, cls="String" )]
	[AlbProperty( version="5.9.1", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 1, cls = "String")]
	[AlbProperty(version = "5.11.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 1, cls = "String")]
	[AlbProperty(version = "5.12.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 1, cls = "String")]
	[AlbProperty(version = "5.13.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 1, cls = "String")]
	[AlbProperty(version = "5.13.1", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 1, cls = "String")]
	[AlbProperty(version = "5.13.2", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 1, cls = "String")]
	[RegularExpression("\\d{4,10}")]
	public string GoodsTNVEDCode{
		// Returns the stored code as it is, with no trimming or reformatting.
		get{return m_GoodsTNVEDCode;}
		// Stores any string, including null or non-digits. The RegularExpression pattern \d{4,10}
		// is declared as an attribute and is not checked here. DataAnnotations matches the whole
		// value and lets null or empty pass, so "8471300000" (10 digits) matches, while "847" (3
		// digits) and an 11-digit string do not.
		set{m_GoodsTNVEDCode = value;}
	}

	/// <summary>
	/// Количество в кг
	/// </summary>
	private string m_KGWeight;
	/// <summary>
	/// Количество в кг
	/// </summary>
	[Description("Количество в кг")]
	[AlbProperty( version="5.8.0", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", partype=AlbPropertyAttributeKind.XmlElement, pos=2, cls="Decimal" )]
	[AlbProperty( version="5.9.0", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", partype=AlbPropertyAttributeKind.XmlElement, pos=2, cls="Decimal" )]
	[AlbProperty( version="5.9.1", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 2, cls = "Decimal")]
	[AlbProperty(version = "5.11.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 2, cls = "Decimal")]
	[AlbProperty(version = "5.12.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 2, cls = "Decimal")]
	[AlbProperty(version = "5.13.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 2, cls = "Decimal")]
	[AlbProperty(version = "5.13.1", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 2, cls = "Decimal")]
	[AlbProperty(version = "5.13.2", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 2, cls = "Decimal")]
	[AlbTotalDigitsFacet(24)]
	[AlbFractionDigitsFacet(6)]
	[AlbMinInclusiveFacet("0")]
	public string KGWeight{
		// Although the AlbProperty class is Decimal, the weight is kept as text, so the getter
		// returns exactly the string that was set and nothing is parsed or rounded.
		get{return m_KGWeight;}
		// The facets allow 24 total digits with at most 6 after the point, which leaves up to 18
		// before it, and the value must not be below 0. For example, "12.5" fits, "0.1234567" has
		// 7 fraction digits and breaks the facet, and "-1" is below the minimum. The setter itself
		// enforces none of these.
		set{m_KGWeight = value;}
	}

	/// <summary>
	/// Фактурная стоимость
	/// </summary>
	private string m_InvoicedCost;
	/// <summary>
	///  Цена товара /Фактурная стоимость
	/// </summary>
	[Description(" Цена товара /Фактурная стоимость")]
	[AlbProperty( version="5.8.0", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", partype=AlbPropertyAttributeKind.XmlElement, pos=3, cls="Decimal" )]
	[AlbProperty( version="5.9.0", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", partype=AlbPropertyAttributeKind.XmlElement, pos=3, cls="Decimal" )]
	[AlbProperty( version="5.9.1", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 3, cls = "Decimal")]
	[AlbProperty(version = "5.11.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 3, cls = "Decimal")]
	[AlbProperty(version = "5.12.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 3, cls = "Decimal")]
	[AlbProperty(version = "5.13.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 3, cls = "Decimal")]
	[AlbProperty(version = "5.13.1", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 3, cls = "Decimal")]
	[AlbProperty(version = "5.13.2", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 3, cls = "Decimal")]
	[AlbTotalDigitsFacet(20)]
	[AlbFractionDigitsFacet(2)]
	public string InvoicedCost{
		// Returns the cost string unchanged. Like KGWeight, it is declared as Decimal for XML but
		// held as text here.
		get{return m_InvoicedCost;}
		// The facets allow 20 total digits with at most 2 fractional, so up to 18 integer digits.
		// For example, "1234.50" fits and "1234.567" does not. The setter stores either one
		// without a check.
		set{m_InvoicedCost = value;}
	}

	/// <summary>
	/// Буквенный код валюты фактурной стоимости
	/// </summary>
	private string m_InvoiceCurrencyCode;
	/// <summary>
	/// Буквенный код валюты фактурной стоимости
	/// </summary>
	[Description("Буквенный код валюты фактурной стоимости")]
	[AlbProperty( version="5.8.0", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", partype=AlbPropertyAttributeKind.XmlElement, pos=4, cls="String" )]
	[AlbProperty( version="5.9.0", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", partype=AlbPropertyAttributeKind.XmlElement, pos=4, cls="String" )]
	[AlbProperty( version="5.9.1", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 4, cls = "String")]
	[AlbProperty(version = "5.11.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 4, cls = "String")]
	[AlbProperty(version = "5.12.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 4, cls = "String")]
	[AlbProperty(version = "5.13.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 4, cls = "String")]
	[AlbProperty(version = "5.13.1", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 4, cls = "String")]
	[AlbProperty(version = "5.13.2", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 4, cls = "String")]
	[StringLength(3)]
	public string InvoiceCurrencyCode{
		// Returns the currency code as stored, with no change of case and no padding.
		get{return m_InvoiceCurrencyCode;}
		// StringLength(3) sets only a maximum length with no minimum, so "US" and the empty string
		// pass that attribute and "USDX" does not. The setter assigns the value without applying
		// the limit.
		set{m_InvoiceCurrencyCode = value;}
	}

	/// <summary>
	/// Количество в дополнительной единице измерения
	/// </summary>
	private CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
	/// <summary>
	/// Количество в дополнительной единице измерения
	/// </summary>
	[Description("Количество в дополнительной единице измерения")]
	[AlbProperty( version="5.8.0", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", partype=AlbPropertyAttributeKind.XmlElement, pos=5)]
	[AlbProperty( version="5.9.0", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", partype=AlbPropertyAttributeKind.XmlElement, pos=5)]
	[AlbProperty( version="5.9.1", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 5)]
	[AlbProperty(version = "5.11.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 5)]
	[AlbProperty(version = "5.12.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 5)]
	[AlbProperty(version = "5.13.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 5)]
	[AlbProperty(version = "5.13.1", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 5)]
	[AlbProperty(version = "5.13.2", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 5)]
	public CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity{
		// Unlike the other five properties, this one has no cls tag in its AlbProperty attributes,
		// because its value is another model type from CommonAggregateTypes rather than a simple
		// string.
		get{return m_SupplementaryQuantity;}
		// Assigns the given object, or null, directly to the field. Nothing here builds or checks
		// its contents.
		set{m_SupplementaryQuantity = value;}
	}

	/// <summary>
	/// Наименование компоненты
	/// </summary>
	private string m_PartDescription;
	/// <summary>
	/// Наименование компоненты
	/// </summary>
	[Description("Наименование компоненты")]
	[AlbProperty( version="5.8.0", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", partype=AlbPropertyAttributeKind.XmlElement, pos=6, cls="String" )]
	[AlbProperty( version="5.9.0", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", partype=AlbPropertyAttributeKind.XmlElement, pos=6, cls="String" )]
	[AlbProperty( version="5.9.1", ns="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 6, cls = "String")]
	[AlbProperty(version = "5.11.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 6, cls = "String")]
	[AlbProperty(version = "5.12.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 6, cls = "String")]
	[AlbProperty(version = "5.13.0", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 6, cls = "String")]
	[AlbProperty(version = "5.13.1", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 6, cls = "String")]
	[AlbProperty(version = "5.13.2", ns = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", partype = AlbPropertyAttributeKind.XmlElement, pos = 6, cls = "String")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	public string PartDescription{
		// Returns the description exactly as set, so any whitespace in it is kept.
		get{return m_PartDescription;}
		// AlbMinLength(1) and AlbMaxLength(250) declare a length range, so the empty string is too
		// short and a 251-character string is too long. The setter stores both without checking.
		set{m_PartDescription = value;}
	}
}

}
