/*
 * Describes one item of cargo, packaging or pallet information: which kind of information it is,
 * the package kind, a count and free-text descriptions. All four properties are plain accessors
 * over fields, numbered 1 to 4 by AlbProperty.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	[Serializable]
	[Description("Сведения о грузе, таре, упаковке, поддоне"), AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PackagePalletDetails")]
	public class PackagePalletDetailsType_139 : AlbModelBase {	
		#region Private fields
		/// <summary>
		/// StringLength(1) caps the value at one character with no minimum. Under that attribute,
		/// "A" and the empty string are valid, "AB" is not, and null is also valid.
		/// </summary>
		private String m_CargoPackageInfoKindCode;
		private LORDEMEX.M.SimpleDataObjects_v0_4_9.PackageKindCodeType_137 m_PackageKindCode;
		/// <summary>
		/// The quantity is kept as text even though its AlbProperty type hint is "Decimal", so no
		/// parsing happens here: "12", "12.5" and "abc" are all stored alike. The setter also does
		/// not check the limit of 8 given through AlbTotalDigitsFacet.
		/// </summary>
		private String m_PackageQuantity;
		/// <summary>
		/// The 1 to 250 bounds are declared on this String[] property, but the setter checks
		/// neither them nor the number of lines. It stores the array without copying it.
		/// </summary>
		private String[] m_CargoDescriptionText;
		#endregion
		
		#region Public properties
		/// <summary>
		/// Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах
		/// </summary>
		[Description("Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах"), StringLength(1)]
		[AlbProperty("5.15.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CargoPackageInfoKindCode {
			get { 
				return m_CargoPackageInfoKindCode;
			}
			set {
				m_CargoPackageInfoKindCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида груза, упаковки или упаковочного материала
		/// </summary>
		[Description("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
		[AlbProperty("5.15.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.SimpleDataObjects_v0_4_9.PackageKindCodeType_137 PackageKindCode {
			get { 
				return m_PackageKindCode;
			}
			set {
				m_PackageKindCode = value;
			}
		}
		
		/// <summary>
		/// количество упаковок, поддонов
		/// </summary>
		[Description("количество упаковок, поддонов"), AlbTotalDigitsFacet(8)]
		[AlbProperty("5.15.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String PackageQuantity {
			get { 
				return m_PackageQuantity;
			}
			set {
				m_PackageQuantity = value;
			}
		}
		
		/// <summary>
		/// описание груза, поддона, грузового места или маркировки товара
		/// </summary>
		[Description("описание груза, поддона, грузового места или маркировки товара"), AlbMinLength(1), AlbMaxLength(250)]
		[AlbProperty("5.15.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] CargoDescriptionText {
			get { 
				return m_CargoDescriptionText;
			}
			set {
				m_CargoDescriptionText = value;
			}
		}
		#endregion
	}
}
