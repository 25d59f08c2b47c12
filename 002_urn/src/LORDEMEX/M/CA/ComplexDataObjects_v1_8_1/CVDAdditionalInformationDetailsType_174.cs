/*
 * Carries one additional-information entry of a customs value declaration as four separate values:
 * a kind code, an array of text lines, a nested customs document reference and a goods item
 * ordinal. Each property only stores or returns its private field, with no checks. The attributes
 * give each value an element name, a namespace prefix, an order from 1 to 4 and length or digit
 * limits for whatever code reads them. The constructor sets nothing, so all four values start as
 * null and can be assigned in any order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости
	/// </summary>
	[Description("Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDAdditionalInformationDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDAdditionalInformationDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDAdditionalInformationDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDAdditionalInformationDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDAdditionalInformationDetails")]
	[Serializable()]
	public class CVDAdditionalInformationDetailsType_174 : LorvaVelBase
	{
		/// <summary>
		/// The StringLength(1) metadata limits this code to one character, but the setter lets any
		/// length through, so "AB" is stored unchanged.
		/// </summary>
		private String m_CVDAdditionalInformationKindCode;
		
		/// <summary>
		/// Holds the array reference that was passed in, not a copy, so a caller that edits that
		/// array afterwards changes what this object returns.
		/// </summary>
		private String[] m_DescriptionText;
		
		/// <summary>
		/// The nested document reference stays null unless it is assigned, because nothing in this
		/// class creates it.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_105 m_CustomsDocIdDetails;
		
		/// <summary>
		/// The attribute hint says Decimal with three total digits, but the value is kept as text:
		/// "5" and "005" are different strings, and nothing here parses them.
		/// </summary>
		private String m_DTConsignmentItemOrdinal;
		
		/// <summary>
		/// The fields keep their default null values; serializers that need a parameterless
		/// constructor can use this one.
		/// </summary>
		public CVDAdditionalInformationDetailsType_174()
		{
		}
		
		/// <summary>
		/// Кодовое обозначение вида дополнительной информации
		/// </summary>
		[WelvavioProperty("5.22.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение вида дополнительной информации")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public String CVDAdditionalInformationKindCode
		{
			get
			{
				// Returns null until a value has been assigned.
				return this.m_CVDAdditionalInformationKindCode;
			}
			set
			{
				// There is no trimming or length check; the limit of 1 exists only in the
				// attribute.
				this.m_CVDAdditionalInformationKindCode = value;
			}
		}
		
		/// <summary>
		/// Дополнительные сведения в текстовом виде
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[Description("Дополнительные сведения в текстовом виде")]
		public String[] DescriptionText
		{
			get
			{
				// Returns the stored array itself, so callers see the same elements and can change
				// them.
				return this.m_DescriptionText;
			}
			set
			{
				// Both null and an empty array are accepted and kept as given, even though the
				// attributes declare MinLength(1) and MaxLength(4000).
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер декларации на товары
		/// </summary>
		[WelvavioProperty("5.22.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер декларации на товары")]
		public CustomsDocumentIdWOrdinalDetailsType_105 CustomsDocIdDetails
		{
			get
			{
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				// Replacing the reference detaches any earlier nested object, since this class
				// keeps no other link to it.
				this.m_CustomsDocIdDetails = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»
		/// </summary>
		[WelvavioProperty("5.22.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[Description("Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»")]
		public String DTConsignmentItemOrdinal
		{
			get
			{
				// Returns the ordinal text exactly as it was set, for example "12", with no
				// conversion to a number.
				return this.m_DTConsignmentItemOrdinal;
			}
			set
			{
				// A value such as "1234" has more than the three digits named by
				// WelvavioTotalDigitsFacet(3), but this setter still stores it without any check.
				this.m_DTConsignmentItemOrdinal = value;
			}
		}
	}
}
