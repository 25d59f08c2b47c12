/*
 * Pairs a measured goods quantity object with a short unit abbreviation string, serialized under
 * the element name AddGoodsMeasureDetails with ordinals 1 and 2. Both members are plain field
 * accessors with no cross-checks, so the abbreviation is neither derived from nor compared with
 * anything inside the quantity object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	
	
	/// <summary>
	///Сведения о количестве товаров в единице измерения
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения о количестве товаров в единице измерения")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "AddGoodsMeasureDetails")]
	public class GoodsMeasureDetailsType_3 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Quantity object typed from the v0.4.9 simple types, while its attribute places it in the
		/// CA namespace with the casdo prefix. It is held by reference and is null until set.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_GoodsMeasure;
		
		/// <summary>
		/// Abbreviation text carrying AlbMinLength(1) and AlbMaxLength(13) metadata. The setter
		/// accepts any string, null included.
		/// </summary>
		private  string m_MeasureUnitAbbreviationCode;
		
		/// <summary>
		///сведения о количестве товара с указанием единицы измерения
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о количестве товара с указанием единицы измерения")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		public  global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 GoodsMeasure {
			get {
				return m_GoodsMeasure;
			}
			set {
				m_GoodsMeasure = value;
			}
		}
		
		/// <summary>
		///условное обозначение единицы измерения
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("условное обозначение единицы измерения")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(13)]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public  string MeasureUnitAbbreviationCode {
			get {
				return m_MeasureUnitAbbreviationCode;
			}
			set {
				m_MeasureUnitAbbreviationCode = value;
			}
		}
	}
}
