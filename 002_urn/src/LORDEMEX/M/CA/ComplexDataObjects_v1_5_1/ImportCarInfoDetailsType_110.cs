/*
 * Bundles what one member state reports about cars released for domestic use: the reporting
 * country code, the goods-declaration and customs-receipt identifiers, and an array of per-vehicle
 * records. The three nested types come from this class's own cacdo namespace, while the country
 * code comes from csdo. Every accessor simply stores or returns its field without validation.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Serialization;
	using AlbModel;
	
	
	/// <summary>
	/// Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)
	/// </summary>
	[Serializable()]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ImportCarInfoDetails")]
	[Description("Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)")]
	public class ImportCarInfoDetailsType_110 : AlbModelBase {

		/// <summary>
		/// Code of the reporting member state, held as a typed object rather than a string.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;

		/// <summary>
		/// Declaration number; its property maps to the element CustomsDeclarationIdDetails even
		/// though its type is CustomsDocumentIdDetailsType_215.
		/// </summary>
		private CustomsDocumentIdDetailsType_215 m_CustomsDeclarationIdDetails;

		/// <summary>
		/// Receipt-order reference; nothing ties it to the declaration number, so either one may be
		/// set alone or left null.
		/// </summary>
		private CustomsReceiptIdDetailsType_110 m_CustomsReceiptIdDetails;

		/// <summary>
		/// One entry per vehicle. The array reference is stored as passed, so a null array and an
		/// empty array stay distinct for callers.
		/// </summary>
		private FLAvtoDetailsType_44[] m_FLAvtoDetails;

		/// <summary>
		/// Код государства-члена, представившего сведения
		/// </summary>
		[AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Код государства-члена, представившего сведения")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// регистрационный номер декларации на товары
		/// </summary>
		[AlbProperty("5.16.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("регистрационный номер декларации на товары")]
		public CustomsDocumentIdDetailsType_215 CustomsDeclarationIdDetails {
			get {
				return this.m_CustomsDeclarationIdDetails;
			}
			set {
				this.m_CustomsDeclarationIdDetails = value;
			}
		}

		/// <summary>
		/// Сведения о справочном номере таможенного приходного ордера
		/// </summary>
		[AlbProperty("5.16.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о справочном номере таможенного приходного ордера")]
		public CustomsReceiptIdDetailsType_110 CustomsReceiptIdDetails {
			get {
				return this.m_CustomsReceiptIdDetails;
			}
			set {
				this.m_CustomsReceiptIdDetails = value;
			}
		}

		/// <summary>
		/// Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)
		/// </summary>
		[AlbProperty("5.16.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
		public FLAvtoDetailsType_44[] FLAvtoDetails {
			get {
				return this.m_FLAvtoDetails;
			}
			set {
				this.m_FLAvtoDetails = value;
			}
		}
	}
}
