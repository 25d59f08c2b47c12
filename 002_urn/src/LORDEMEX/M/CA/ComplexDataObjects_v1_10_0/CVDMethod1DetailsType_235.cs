/*
 * Holds the customs-value details for the transaction-value method (method 1, as its description
 * attribute states) as six reference-typed properties. Each property is a plain field behind a
 * get/set pair, with no logic, validation or defaults. Three properties are arrays of the shared
 * DocDetailsV4Type_3 document type. The other three are single nested detail objects, one of them
 * GoodsUseRestrictionDetailsType_190 from this namespace. Each property's
 * WelvavioPropertyAttribute gives an element name, prefix, namespace and an ordinal; the ordinals
 * run 1 to 6 in declaration order, beside the class-level attribute naming CVDMethod1Details.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об определении таможенной стоимости по методу" +
		" стоимости сделки с ввозимыми товарами")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CVDMethod1Details")]
	public class CVDMethod1DetailsType_235 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// The three document arrays share one element type from the v0_4_16 namespace and start
		/// out null. Nothing here creates them, so code reading them must handle a null array as
		/// well as an empty one.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] m_PaymentInvoiceDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] m_ContractDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] m_DocV4Details;
		/// <summary>
		/// The nested detail objects are null until a caller assigns one; an unset part is null,
		/// not an empty instance.
		/// </summary>
		private BuyerSellerRelationDetailsType_74 m_BuyerSellerRelationDetails;
		private GoodsUseRestrictionDetailsType_190 m_GoodsUseRestrictionDetails;
		private BuyerSellerRoyaltyFeeDetailsType_22 m_BuyerSellerRoyaltyFeeDetails;

		[System.ComponentModel.DescriptionAttribute("сведения о счете на оплату, выставленном продавцом покупателю и содержащем стоимо" +
			"стную оценку ввозимых товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] PaymentInvoiceDetails {
			get {
				return this.m_PaymentInvoiceDetails;
			}
			// Stores the caller's array reference itself, with no copy, so later changes to that
			// array's elements show through this property.
			set {
				this.m_PaymentInvoiceDetails = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Сведения о контракте (договоре, соглашении) купли-продажи (поставки) ввозимых това" +
			"ров, действующих приложениях, дополнениях и изменениях к нему")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] ContractDetails {
			get {
				return this.m_ContractDetails;
			}
			set {
				this.m_ContractDetails = value;
			}
		}

		/// <summary>
		/// This element is tagged with the ccdo prefix and the v0.4.16 namespace, which matches its
		/// type's namespace. The two arrays before it use cacdo and the CA v1.10.0 namespace,
		/// although all three share the same element type.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, имеющем отношение к сведениям, влияющим на цену ввозимых това" +
			"ров")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] DocV4Details {
			get {
				return this.m_DocV4Details;
			}
			set {
				this.m_DocV4Details = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("подробные сведения о соответствии стоимости сделки с ввозимыми товарами и провероч" +
			"ной величины")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public BuyerSellerRelationDetailsType_74 BuyerSellerRelationDetails {
			get {
				return this.m_BuyerSellerRelationDetails;
			}
			set {
				this.m_BuyerSellerRelationDetails = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("сведения об ограничениях в отношении прав покупателя на пользование и распоряжение" +
			" ввозимыми товарами, условия или обязательства, оказывающие влияние на цену ввозим" +
			"ых товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsUseRestrictionDetailsType_190 GoodsUseRestrictionDetails {
			get {
				return this.m_GoodsUseRestrictionDetails;
			}
			set {
				this.m_GoodsUseRestrictionDetails = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Сведения о лицензионных отношениях и отчислениях продавцу")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public BuyerSellerRoyaltyFeeDetailsType_22 BuyerSellerRoyaltyFeeDetails {
			get {
				return this.m_BuyerSellerRoyaltyFeeDetails;
			}
			set {
				this.m_BuyerSellerRoyaltyFeeDetails = value;
			}
		}
	}
}
