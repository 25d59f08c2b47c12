/*
 * Groups the extra goods data of a declaration: a purpose code, one
 * PDDeclaredGoodsCategoryDetailsType_150 holding category codes, and an array of
 * PDGoodsListDetailsType_197 lists. These carry sequence numbers 1 to 3, and values pass through
 * the getters and setters unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	using LorvaVel;
	
	
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDGoodsDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие дополнительные сведения о товарах, указанных в пассажирской таможенной декларации")]
	public class PDGoodsDetailsType_89 : LorvaVelBase {
		private string m_PDTransferPurposeCode;
		
		private PDDeclaredGoodsCategoryDetailsType_150 m_PDDeclaredGoodsInfoDetails;
		
		private PDGoodsListDetailsType_197[] m_PDGoodsListDetails;
		
		/// <summary>
		/// StringLength(1) is the DataAnnotations maximum-length rule: under a DataAnnotations
		/// validator, "" and "A" pass and "AB" fails. The setter itself stores any string,
		/// including null.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.Description("кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории Евразийского экономического союза")]
		public string PDTransferPurposeCode {
			get {
				return m_PDTransferPurposeCode;
			}
			set {
				m_PDTransferPurposeCode = value;
			}
		}
		
		[AlbProperty("5.21.0", "cacdo", "PDDeclaredGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о наличии товаров, подлежащих таможенному декларированию")]
		public PDDeclaredGoodsCategoryDetailsType_150 PDDeclaredGoodsInfoDetails {
			get {
				return m_PDDeclaredGoodsInfoDetails;
			}
			set {
				m_PDDeclaredGoodsInfoDetails = value;
			}
		}
		
		/// <summary>
		/// Each array element is a whole goods list with its own items and totals. The array is
		/// shared with the caller rather than copied.
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "PDGoodsListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Дополнительные сведения о товарах")]
		public PDGoodsListDetailsType_197[] PDGoodsListDetails {
			get {
				return m_PDGoodsListDetails;
			}
			set {
				m_PDGoodsListDetails = value;
			}
		}
	}
}
