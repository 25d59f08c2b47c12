/*
 * Wraps a single array of category code strings under the XML type name
 * PDDeclaredGoodsInfoDetails, the same name PDGoodsDetailsType_89 gives the property that holds
 * this type.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	using LorvaVel;
	
	
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDDeclaredGoodsInfoDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о товарах, подлежащих таможенному декларированию")]
	public class PDDeclaredGoodsCategoryDetailsType_150 : LorvaVelBase {
		private string[] m_PDGoodsCategoryCode;
		
		/// <summary>
		/// The array is kept by reference and may be null. Each string is tagged
		/// AlbModel.EachStringLength(2), but the setter checks nothing.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "PDGoodsCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Кодовое обозначение категории товара")]
		[AlbModel.EachStringLength(2)]
		public string[] PDGoodsCategoryCode {
			get {
				return m_PDGoodsCategoryCode;
			}
			set {
				m_PDGoodsCategoryCode = value;
			}
		}
	}
}
