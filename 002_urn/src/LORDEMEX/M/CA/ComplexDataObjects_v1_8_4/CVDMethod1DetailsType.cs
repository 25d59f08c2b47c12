/*
 * Holds the data for valuing imported goods by the transaction value method, as its Russian
 * description says. It has three arrays of document details, for the seller's payment invoice, for
 * the sales contract with its annexes and amendments, and for other documents bearing on the
 * price. It also has three nested objects: a comparison of the transaction value with a test
 * value, restrictions on the buyer's use of the goods, and licence and royalty payments to the
 * seller. The class has no logic of its own; every property simply reads or writes its backing
 * field. The AlbClass and AlbProperty attributes bind the class and its six properties to XML
 * elements for model versions 5.23.0 through 5.26.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {

	/// <summary>
	/// The four AlbClass entries give the same namespace and element name, CVDMethod1Details, for
	/// each supported version. A new model version needs a matching AlbClass entry here and an
	/// AlbProperty entry on every property.
	/// </summary>
	[Serializable()]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod1Details"),
	 AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod1Details"),
	 AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod1Details"),
	 AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod1Details"),
	 System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об определении таможенной стоимости по методу стоимости сделки с ввозимыми товарами")]
	public class CVDMethod1DetailsType : AlbModelBase {

		/// <summary>
		/// Holds the caller's array reference without copying it, so later changes to the array's
		/// elements are visible through the property. Null and empty arrays are both stored as
		/// given.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type[] m_PaymentInvoiceDetails;
		/// <summary>
		/// The integer arguments on the six properties run 1 to 6 in declaration order. This
		/// property and ContractDetails use the cacdo prefix and the v1.8.4 namespace even though
		/// their item type comes from the v0.4.14 namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о счете на оплату, выставленном продавцом покупателю и содержащем стоимостную оценку ввозимых товаров"),
		 AlbProperty("5.23.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type[] PaymentInvoiceDetails { 
			get {
				return this.m_PaymentInvoiceDetails;
			}
			set {
				// Nothing is checked or cloned here. Assigning null clears the invoice details.
				this.m_PaymentInvoiceDetails = value;
			}
		}
		
		/// <summary>
		/// Uses the same document-detail type as the invoice and the DocV4Details arrays; only the
		/// element name and the attribute data tell the three apart.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type[] m_ContractDetails;
		[System.ComponentModel.DescriptionAttribute("Сведения о контракте (договоре, соглашении) купли-продажи (поставки) ввозимых товаров, действующих приложениях, дополнениях и изменениях к нему"),
		 AlbProperty("5.23.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type[] ContractDetails { 
			get {
				return this.m_ContractDetails;
			}
			set {
				this.m_ContractDetails = value;
			}
		}
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type[] m_DocV4Details;
		/// <summary>
		/// This is the one property in the class written with the ccdo prefix and the v0.4.14
		/// namespace. So the element namespace is set per property here, not taken from the item
		/// type, and copying attributes between properties must keep that difference.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, имеющем отношение к сведениям, влияющим на цену ввозимых товаров"),
		 AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type[] DocV4Details { 
			get {
				return this.m_DocV4Details;
			}
			set {
				this.m_DocV4Details = value;
			}
		}
		
		/// <summary>
		/// A single object, not an array, so at most one comparison of transaction value with the
		/// test value is held.
		/// </summary>
		private BuyerSellerRelationDetailsType m_BuyerSellerRelationDetails;
		[System.ComponentModel.DescriptionAttribute("подробные сведения о соответствии стоимости сделки с ввозимыми товарами и проверочной величины"),
		 AlbProperty("5.23.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public BuyerSellerRelationDetailsType BuyerSellerRelationDetails { 
			get {
				return this.m_BuyerSellerRelationDetails;
			}
			set {
				this.m_BuyerSellerRelationDetails = value;
			}
		}
		
		/// <summary>
		/// Null when no restriction, condition or obligation on the buyer's use of the goods has
		/// been set.
		/// </summary>
		private GoodsUseRestrictionDetailsType m_GoodsUseRestrictionDetails;
		[System.ComponentModel.DescriptionAttribute("сведения об ограничениях в отношении прав покупателя на пользование и распоряжение ввозимыми товарами, условия или обязательства, оказывающие влияние на цену ввозимых товаров"),
		 AlbProperty("5.23.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public GoodsUseRestrictionDetailsType GoodsUseRestrictionDetails { 
			get {
				return this.m_GoodsUseRestrictionDetails;
			}
			set {
				this.m_GoodsUseRestrictionDetails = value;
			}
		}
		
		/// <summary>
		/// A single nested object for licence relations and royalty payments to the seller, stored
		/// by reference without a copy.
		/// </summary>
		private BuyerSellerRoyaltyFeeDetailsType m_BuyerSellerRoyaltyFeeDetails;
		[System.ComponentModel.DescriptionAttribute("Сведения о лицензионных отношениях и отчислениях продавцу"),
		 AlbProperty("5.23.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public BuyerSellerRoyaltyFeeDetailsType BuyerSellerRoyaltyFeeDetails { 
			get {
				return this.m_BuyerSellerRoyaltyFeeDetails;
			}
			set {
				this.m_BuyerSellerRoyaltyFeeDetails = value;
			}
		}
	}
}
