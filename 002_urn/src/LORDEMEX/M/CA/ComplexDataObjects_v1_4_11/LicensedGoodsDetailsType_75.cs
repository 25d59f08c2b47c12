/*
 * Holds two ordinal numbers for one licensed goods entry. Both are kept as strings, although their
 * AlbProperty entries type them as Decimal with at most three digits. The class is only a data
 * holder, registered under schema versions 5.14.3 and 5.14.5.
 */
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Сведения о товаре в лицензии
	/// </summary>
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "LicensedGoodsDetails")]
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "LicensedGoodsDetails")]
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Сведения о товаре в лицензии")]
	public class LicensedGoodsDetailsType_75: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Backing field for the item ordinal. It starts as null, and the AlbTotalDigitsFacet(3) on
		/// the property places no limit on what is stored here.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		private string m_LicenseAnnexOrdinal;

		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[global::AlbModel.AlbTotalDigitsFacet(3)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("Порядковый номер товара")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			// Stores the text unchanged. A value such as "1000" has four digits and exceeds the
			// declared three-digit limit, yet it is accepted, so the limit only matters to code
			// that reads the attribute.
			set
			{
				this.m_ConsignmentItemOrdinal = value;
			}
		}

		/// <summary>
		/// Порядковый номер перечня товаров
		/// </summary>
		[global::AlbModel.AlbTotalDigitsFacet(3)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("Порядковый номер перечня товаров")]
		public string LicenseAnnexOrdinal
		{
			get
			{
				return this.m_LicenseAnnexOrdinal;
			}
			// Numbered 2 in both AlbProperty entries, after ConsignmentItemOrdinal's 1. It has the
			// same string storage, the same digit limit and no check in the setter.
			set
			{
				this.m_LicenseAnnexOrdinal = value;
			}
		}
	}
} // urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
