/*
 * Holds one additional information entry of a customs value declaration. The entry has a
 * one-character kind code, an array of text lines, and a goods declaration registration number
 * with an item number in that declaration. Instances are the elements of the
 * CVDAdditionalInformationDetails array in CVDGoodsItemDetailsType_121.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
#pragma warning disable 1591


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	[Description(@"Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости")]
	[AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"CVDAdditionalInformationDetails")]
	[Serializable()]
	public class CVDAdditionalInformationDetailsType_216 : AlbModelBase {

		private string m_CVDAdditionalInformationKindCode;
		/// <summary>
		/// The text is an array, so one entry can carry several text elements. The getter returns
		/// the very array the setter received, so a caller's later changes to its elements show up
		/// here.
		/// </summary>
		private string[] m_DescriptionText;
		private CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;
		private string m_DTConsignmentItemOrdinal;

		[Description(@"Кодовое обозначение вида дополнительной информации")]
		[AlbProperty(@"5.26.0", @"casdo", @"CVDAdditionalInformationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]

		[StringLength(1)]
		public string CVDAdditionalInformationKindCode {
			get {
				return this.m_CVDAdditionalInformationKindCode;
			}
			set {
				this.m_CVDAdditionalInformationKindCode = value;
			}
		}

		/// <summary>
		/// A length range of 1 to 4000 is attached by attribute, but the setter checks neither the
		/// array nor its strings against it.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[Description(@"Дополнительные сведения в текстовом виде")]
		[AlbProperty(@"5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}

		[Description(@"Регистрационный номер декларации на товары")]
		[AlbProperty(@"5.26.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails {
			get {
				return this.m_CustomsDocIdDetails;
			}
			set {
				this.m_CustomsDocIdDetails = value;
			}
		}

		/// <summary>
		/// The three-digit facet allows item numbers up to 999. The number is held as a string
		/// tagged Decimal, so "999" fits and "1000" does not.
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[Description(@"Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»")]
		[AlbProperty(@"5.26.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DTConsignmentItemOrdinal {
			get {
				return this.m_DTConsignmentItemOrdinal;
			}
			set {
				this.m_DTConsignmentItemOrdinal = value;
			}
		}

		public CVDAdditionalInformationDetailsType_216() {
		}
	}
}
#pragma warning restore 1591
