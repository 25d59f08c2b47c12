/*
 * Describes a document from which a customs value declaration was filled in, for one goods item of
 * that declaration. It pairs the item number with a general document description. It can also hold
 * the registration number of a goods declaration under which identical or similar goods were
 * placed under a customs procedure, together with the item number within it. The class does not
 * make these alternatives exclusive, so any combination can be set or left empty.
 */
using AlbModel;
using System;
using System.ComponentModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
#pragma warning disable 1591


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	[Description(@"Компоненты, представляющие сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
	[AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"CVDEvidenceDocumentDetails")]
	[Serializable()]
	public class CVDEvidenceDocumentDetailsType_216 : AlbModelBase {

		/// <summary>
		/// Both item numbers in this class are strings tagged Decimal with a three-digit facet, so
		/// the largest value that fits is 999.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		private DocDetailsV4Type_3 m_DocV4Details;
		private CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;
		private string m_DTConsignmentItemOrdinal;

		[AlbTotalDigitsFacet(3)]
		[Description(@"номер товара в декларации таможенной стоимости")]
		[AlbProperty(@"5.26.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ConsignmentItemOrdinal {
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}

		/// <summary>
		/// The document may carry the price of earlier imported identical or similar goods, or of
		/// the imported goods themselves. It may also be any document whose data were used to
		/// determine the customs value.
		/// </summary>
		[Description(@"документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или ввозимого товара или документ, сведения из которого использованы при определении таможенной стоимости ввозимых товаров")]
		[AlbProperty(@"5.26.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public DocDetailsV4Type_3 DocV4Details {
			get {
				return this.m_DocV4Details;
			}
			set {
				this.m_DocV4Details = value;
			}
		}

		[Description(@"Регистрационный номер декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
		[AlbProperty(@"5.26.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails {
			get {
				return this.m_CustomsDocIdDetails;
			}
			set {
				this.m_CustomsDocIdDetails = value;
			}
		}

		[AlbTotalDigitsFacet(3)]
		[Description(@"Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
		[AlbProperty(@"5.26.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DTConsignmentItemOrdinal {
			get {
				return this.m_DTConsignmentItemOrdinal;
			}
			set {
				this.m_DTConsignmentItemOrdinal = value;
			}
		}

		public CVDEvidenceDocumentDetailsType_216() {
		}
	}
}
#pragma warning restore 1591
