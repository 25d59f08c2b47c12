/*
 * Holds item numbers and descriptions of the check value used, as two string arrays set out for
 * the ApproximateValueDetails element. Nothing ties the two arrays together: their lengths may
 * differ, so three item numbers can sit beside one description, and either array may be null. Both
 * arrays are stored by reference, so the getters return the same array objects the setters
 * received.
 */
using System;
using System.ComponentModel;

using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	[Serializable]
	[Description("Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из проверочных величин")]
	[WelvavioClass(definingVersion: "5.23.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "ApproximateValueDetails")]
	[WelvavioClass(definingVersion: "5.24.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "ApproximateValueDetails")]
	[WelvavioClass(definingVersion: "5.25.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "ApproximateValueDetails")]
	[WelvavioClass(definingVersion: "5.26.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "ApproximateValueDetails")]
	
	public class VerificationValueDetailsType_205
		: LorvaVelBase
	{
	
		/// <summary>
		/// Item numbers are kept as strings, while the attributes give Decimal[] as the value
		/// class.
		/// </summary>
		private string[] m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// WelvavioTotalDigitsFacet(3) declares a limit of three total digits, as in 125. 1000,
		/// with four digits, is outside it. Nothing here converts the strings to numbers or checks
		/// their digits.
		/// </summary>
		[Description("Номер товара по декларации таможенной стоимости")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "casdo", name: "ConsignmentItemOrdinal", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "Decimal[]")]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "casdo", name: "ConsignmentItemOrdinal", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "Decimal[]")]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "casdo", name: "ConsignmentItemOrdinal", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "Decimal[]")]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "casdo", name: "ConsignmentItemOrdinal", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "Decimal[]")]
		public string[] ConsignmentItemOrdinal
		{
			get
			{
				return m_ConsignmentItemOrdinal;
			}
			set
			{
				// The array itself is stored, not copied, so changing an element through the
				// caller's array after setting it changes what this object returns.
				m_ConsignmentItemOrdinal = value;
			}
		}

		private string[] m_DescriptionText;
		
		/// <summary>
		/// The 1-to-4000 limits are declared on a string array. The setter checks neither the array
		/// nor its elements, so a null array, an empty array or an array of empty strings is stored
		/// as given.
		/// </summary>
		[Description("Сведения об использованной проверочной величине")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "csdo", name: "DescriptionText", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String[]")]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "csdo", name: "DescriptionText", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String[]")]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "csdo", name: "DescriptionText", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String[]")]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "csdo", name: "DescriptionText", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String[]")]
		public string[] DescriptionText
		{
			get
			{
				return m_DescriptionText;
			}
			set
			{
				// As with the item numbers, the caller's array is kept as it is, so both arrays
				// can be changed from outside after assignment.
				m_DescriptionText = value;
			}
		}
	
	}

}
