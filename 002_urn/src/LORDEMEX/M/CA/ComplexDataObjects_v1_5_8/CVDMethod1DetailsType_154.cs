/*
 * Holds the data that its Description attributes tie to customs value under the transaction-value
 * method, as six independently settable members: three arrays of one document-details type and
 * three single nested objects. No member is computed or checked here. Each property reads and
 * writes its private field directly, so any mix of null and set members is a valid state of the
 * object. The class and property attributes carry element names, namespace prefixes and a running
 * position from 1 to 6 that follows declaration order. No call order is required.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>Компоненты, представляющие сведения об определении таможенной стоимости по методу стоимости сделки с ввозимыми товарами</summary>
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CVDMethod1Details", null, null)]
	[Serializable]
	[Description("Компоненты, представляющие сведения об определении таможенной стоимости по методу стоимости сделки с ввозимыми товарами")]
	public class CVDMethod1DetailsType_154 : LorvaVelBase {
		// Fields
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_PaymentInvoiceDetails;
		/// <summary>
		/// This field, the payment-invoice array above it and the document array below it share one
		/// element type. Only the property they sit behind, and the element name in its attribute,
		/// tells a contract apart from an invoice or another document.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_ContractDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_DocV4Details;
		/// <summary>
		/// The three single nested objects default to null, and nothing in this class creates them,
		/// so a reader of this object sees null until a caller assigns one.
		/// </summary>
		private BuyerSellerRelationDetailsType_4 m_BuyerSellerRelationDetails;
		private GoodsUseRestrictionDetailsType_240 m_GoodsUseRestrictionDetails;
		private BuyerSellerRoyaltyFeeDetailsType_203 m_BuyerSellerRoyaltyFeeDetails;

		// Properties
		[WelvavioProperty("5.21.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о счете на оплату, выставленном продавцом покупателю и содержащем стоимостную оценку ввозимых товаров")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] PaymentInvoiceDetails {
			// The getter returns the stored array itself, so changing its items through a caller's
			// reference also changes this object. Null and an empty array remain two distinct
			// states.
			get { return this.m_PaymentInvoiceDetails; }
			set { this.m_PaymentInvoiceDetails = value; }
		}

		[WelvavioProperty("5.21.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о контракте (договоре, соглашении) купли-продажи (поставки) ввозимых товаров, действующих приложениях, дополнениях и изменениях к нему")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] ContractDetails {
			get { return this.m_ContractDetails; }
			set { this.m_ContractDetails = value; }
		}

		/// <summary>
		/// Unlike its neighbours, this property's attribute names the ccdo prefix and the v0.4.11
		/// namespace instead of cacdo and v1.5.8. Its element is therefore tied to a different
		/// namespace from the two arrays above, although all three hold the same type.
		/// </summary>
		[WelvavioProperty("5.21.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, имеющем отношение к сведениям, влияющим на цену ввозимых товаров")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] DocV4Details {
			get { return this.m_DocV4Details; }
			set { this.m_DocV4Details = value; }
		}

		[WelvavioProperty("5.21.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("подробные сведения о соответствии стоимости сделки с ввозимыми товарами и проверочной величины")]
		public BuyerSellerRelationDetailsType_4 BuyerSellerRelationDetails {
			get { return this.m_BuyerSellerRelationDetails; }
			set { this.m_BuyerSellerRelationDetails = value; }
		}

		[WelvavioProperty("5.21.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения об ограничениях в отношении прав покупателя на пользование и распоряжение ввозимыми товарами, условия или обязательства, оказывающие влияние на цену ввозимых товаров")]
		public GoodsUseRestrictionDetailsType_240 GoodsUseRestrictionDetails {
			get { return this.m_GoodsUseRestrictionDetails; }
			set { this.m_GoodsUseRestrictionDetails = value; }
		}

		/// <summary>
		/// Position 6 is the last in this class. The attribute positions run 1 to 6 in step with
		/// declaration order.
		/// </summary>
		[WelvavioProperty("5.21.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о лицензионных отношениях и отчислениях продавцу")]
		public BuyerSellerRoyaltyFeeDetailsType_203 BuyerSellerRoyaltyFeeDetails {
			get { return this.m_BuyerSellerRoyaltyFeeDetails; }
			set { this.m_BuyerSellerRoyaltyFeeDetails = value; }
		}
	}
}
