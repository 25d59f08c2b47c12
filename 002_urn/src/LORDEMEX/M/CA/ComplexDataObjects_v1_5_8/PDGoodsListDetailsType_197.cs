/*
 * Describes one goods list: an array of item records, total net mass, totals in additional units,
 * total amount with currency, and the name and identity document of an accompanying person, in
 * sequence order 1 to 6. Every property is a direct field pass-through with no computation, so the
 * totals are never derived from PDGoodsItemDetails here. A caller that changes the items must
 * update TotalNetMassMeasure, GoodsMeasureDetails and TotalAmount itself to keep them consistent.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	using LorvaVel;
	
	
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDGoodsListDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о перечне товаров, заявляемых в пассажирской таможенной декларации")]
	public class PDGoodsListDetailsType_197 : LorvaVelBase {
		/// <summary>
		/// The items array is held by reference. Nothing here inspects its contents, so null, empty
		/// and duplicate entries are all accepted.
		/// </summary>
		private PDGoodsItemDetailsType_57[] m_PDGoodsItemDetails;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TotalNetMassMeasure;
		
		private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TotalAmount;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		
		[AlbProperty("5.21.0", "cacdo", "PDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о товаре")]
		public PDGoodsItemDetailsType_57[] PDGoodsItemDetails {
			get {
				return m_PDGoodsItemDetails;
			}
			set {
				m_PDGoodsItemDetails = value;
			}
		}
		
		[AlbProperty("5.21.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Общий вес товаров")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalNetMassMeasure {
			get {
				return m_TotalNetMassMeasure;
			}
			set {
				m_TotalNetMassMeasure = value;
			}
		}
		
		[AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Общее количество товаров в дополнительных единицах измерения")]
		public GoodsMeasureDetailsType_47 GoodsMeasureDetails {
			get {
				return m_GoodsMeasureDetails;
			}
			set {
				m_GoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Amount and currency travel together in one PaymentAmountWithCurrencyType_123 object, and
		/// that object is stored and returned as the same reference.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Общая стоимость товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalAmount {
			get {
				return m_TotalAmount;
			}
			set {
				m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// FullNameDetails and IdentityDocV3Details describe one accompanying person per list. They
		/// are separate from the declarant's own IdentityDocV3Details in
		/// PDDeclarantDetailsType_211, which uses the same IdentityDocDetailsV3Type_113 type and
		/// element name. Putting one instance in both places would make them the same object, so an
		/// edit to the child's document would also change the declarant's.
		/// </summary>
		[AlbProperty("5.21.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("ФИО лица, не достигшего 16-летнего возраста, совместно следующего с декларантом")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
			get {
				return m_FullNameDetails;
			}
			set {
				m_FullNameDetails = value;
			}
		}
		
		[AlbProperty("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("сведения о документе, удостоверяющем личность лица, не достигшего 16-летнего возраста, совместно следующего с декларантом")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
			get {
				return m_IdentityDocV3Details;
			}
			set {
				m_IdentityDocV3Details = value;
			}
		}
	}
}
