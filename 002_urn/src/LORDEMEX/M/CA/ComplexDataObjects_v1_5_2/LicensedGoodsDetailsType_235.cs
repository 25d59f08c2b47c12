/*
 * Holds the two ordinals of a licensed goods entry, the consignment item ordinal and the license
 * annex ordinal, as plain strings in an AlbModelBase subclass. The AlbClass attributes map the
 * class to the same namespace and element name for versions 5.17.0, 5.18.0 and 5.19.0, and the
 * AlbProperty attributes give the two elements order numbers 1 and 2.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	/// <summary>
	///Сведения о товаре в лицензии
/// </summary>
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "LicensedGoodsDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "LicensedGoodsDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "LicensedGoodsDetails")]
	[Description("Сведения о товаре в лицензии")]
	[Serializable()]
	public class LicensedGoodsDetailsType_235 : AlbModelBase {
		
		/// <summary>
		/// Stored as text although its attributes name Decimal with AlbTotalDigitsFacet(3); the
		/// setter keeps any string unchanged, so 7 and 999 fit that facet and 1000 would not, yet
		/// all three are accepted here.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// Mirrors the item ordinal: a three-digit Decimal in the attributes, ordered second, held
		/// as an unchecked string that stays null until assigned.
		/// </summary>
		private string m_LicenseAnnexOrdinal;
		
		/// <summary>
		///Порядковый номер товара
/// </summary>
		[AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description("Порядковый номер товара")]
		public string ConsignmentItemOrdinal {
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		///Порядковый номер перечня товаров
/// </summary>
		[AlbProperty("5.17.0", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description("Порядковый номер перечня товаров")]
		public string LicenseAnnexOrdinal {
			get {
				return this.m_LicenseAnnexOrdinal;
			}
			set {
				this.m_LicenseAnnexOrdinal = value;
			}
		}
	}
}
