/*
 * Carries one block of additional information for a customs value declaration: a one-character
 * kind code, a list of text lines, the details of a referenced goods declaration, and an item
 * ordinal. Each value sits in its own private field behind a getter and setter that store and
 * return it unchanged, with no parsing, trimming or validation. The length and digit limits appear
 * only as attributes. The WelvavioProperty attributes give the four elements positions 1 to 4 for
 * each of the three version strings.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
/// <summary>
/// The dictionary entry "CVDAdditionalInformationDetails".
/// Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости
/// </summary>
[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  "CVDAdditionalInformationDetails")]
[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  "CVDAdditionalInformationDetails")]
[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  "CVDAdditionalInformationDetails")]
[Serializable]
[Description("Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости")]
public class CVDAdditionalInformationDetailsType_8:  LorvaVelBase
{

	/// <summary>
	/// One-character kind code. StringLength(1) caps the length at 1 only when DataAnnotations
	/// validation is run over the object, so the setter keeps a longer or empty string as given.
	/// </summary>
	private string m_CVDAdditionalInformationKindCode;

	/// <remarks>
	/// Кодовое обозначение вида дополнительной информации
	/// </remarks>
	[StringLength(1)]
	[WelvavioProperty("5.24.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	
	[Description("Кодовое обозначение вида дополнительной информации")]
	public string CVDAdditionalInformationKindCode
	{
		
		get { return m_CVDAdditionalInformationKindCode; }
		set { m_CVDAdditionalInformationKindCode = value; }
	}

	/// <summary>
	/// Free text kept as an array of strings, tagged String[], with prefix csdo from
	/// SimpleDataObjects v0.4.15 rather than the casdo and cacdo used by the other members. The
	/// attributes carry a length range of 1 to 4000, but the accessors below neither split long
	/// text into pieces nor check that range.
	/// </summary>
	private string[] m_DescriptionText;

	/// <remarks>
	/// Дополнительные сведения в текстовом виде
	/// </remarks>

	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4000)]
	[WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",  false , 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",  false , 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",  false , 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	
	[Description("Дополнительные сведения в текстовом виде")]
	public string[] DescriptionText
	{
		
		// Returns the stored array itself, not a copy, so a caller that edits its elements edits
		// this object's data; null until assigned.
		get { return m_DescriptionText; }
		set { m_DescriptionText = value; }
	}

	/// <summary>
	/// Details of the goods declaration whose registration number is referenced, stored as a nested
	/// object under prefix cacdo at position 3.
	/// </summary>
	private CustomsDocumentIdWOrdinalDetailsType_163 m_CustomsDocIdDetails;

	/// <remarks>
	/// Регистрационный номер декларации на товары
	/// </remarks>
	[WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  false , 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  false , 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  false , 3, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("Регистрационный номер декларации на товары")]
	public CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails
	{
		
		get { return m_CustomsDocIdDetails; }
		set { m_CustomsDocIdDetails = value; }
	}

	/// <summary>
	/// Item ordinal kept as a string although tagged Decimal. TotalDigitsFacet(3) allows up to
	/// three digits, so "125" fits while "1250" has four and does not; the setter stores either
	/// without complaint.
	/// </summary>
	private string m_DTConsignmentItemOrdinal;

	/// <remarks>
	/// Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»
	/// </remarks>
	[WelvavioTotalDigitsFacet(3)]
	[WelvavioProperty("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
	[Description("Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»")]
	public string DTConsignmentItemOrdinal
	{
		
		get { return m_DTConsignmentItemOrdinal; }
		set { m_DTConsignmentItemOrdinal = value; }
	}
	
}
// end of class CVDAdditionalInformationDetailsType
}
