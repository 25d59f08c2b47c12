/*
 * Holds two ordinal numbers as plain text on an AlbModelBase-derived model, and attaches metadata
 * that ties each one to an XML element name, a namespace and a position for three version strings.
 * Nothing here parses, checks or converts the values, so any string, including null, is kept
 * exactly as set.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// The three AlbClass entries differ only in the version string, and both properties repeat the
	/// same three versions, so the class list and the member lists stay parallel.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о товаре в лицензии")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "LicensedGoodsDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "LicensedGoodsDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "LicensedGoodsDetails")]
	public class LicensedGoodsDetailsType_91 : AlbModelBase
	{
		private string m_ConsignmentItemOrdinal;
		private string m_LicenseAnnexOrdinal;

		/// <summary>
		/// This property is hinted as "Decimal" with three total digits but is stored as a string.
		/// The setter never reads the facet, so a value such as "1000" or "abc" is kept unchanged.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return m_ConsignmentItemOrdinal;
			}
			set
			{
				m_ConsignmentItemOrdinal = value;
			}
		}

		/// <summary>
		/// Position 2 here, against 1 on ConsignmentItemOrdinal, ranks the two elements in
		/// declaration order in every version entry.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер перечня товаров")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.24.0", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LicenseAnnexOrdinal
		{
			get
			{
				return m_LicenseAnnexOrdinal;
			}
			set
			{
				m_LicenseAnnexOrdinal = value;
			}
		}
	}
}
