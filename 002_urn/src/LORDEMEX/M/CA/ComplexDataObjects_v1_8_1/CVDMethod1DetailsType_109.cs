/*
 * Gathers the details of a customs valuation made by the transaction-value method: three arrays of
 * document records plus three nested detail objects. Every property is a plain field-backed
 * get/set, so nothing is computed, validated or ordered, and each member stays null until
 * assigned. PaymentInvoiceDetails and ContractDetails use the DocDetailsV4Type_127 type from the
 * v0.4.14 namespace, but their attributes map them under the "cacdo" prefix and the CA v1.8.1
 * namespace, while DocV4Details keeps "ccdo" and v0.4.14. The nested BuyerSellerRelationDetails
 * and GoodsUseRestrictionDetails objects each hold indicator strings of their own, so a full
 * record is a small tree of these data objects.
 */
using LorvaVel;
using System;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	///  Компоненты, представляющие сведения об определении таможенной стоимости по методу стоимости сделки с ввозимыми товарами
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения об определении таможенной стоимости по методу стоимости сделки с ввозимыми товарами")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod1Details")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod1Details")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod1Details")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod1Details")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod1Details")]
	public class CVDMethod1DetailsType_109 : LorvaVelBase
	{
		#region Fields
		/// <summary>
		/// Array of payment-invoice document records; null and an empty array are distinct states
		/// and both are accepted.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_PaymentInvoiceDetails;
		/// <summary>
		/// Array of contract document records, of the same element type as the invoice array but a
		/// separate reference.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_ContractDetails;
		/// <summary>
		/// Array of other supporting document records; it is the only one of the three arrays whose
		/// attributes give the v0.4.14 namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_DocV4Details;
		/// <summary>
		/// Nested object with the three relation flag strings; null means the whole group is
		/// absent, not that its flags are false.
		/// </summary>
		private BuyerSellerRelationDetailsType_169 m_BuyerSellerRelationDetails;
		/// <summary>
		/// Nested object holding the restriction and value-condition indicator strings.
		/// </summary>
		private GoodsUseRestrictionDetailsType_93 m_GoodsUseRestrictionDetails;
		/// <summary>
		/// Nested royalty and fee details object of type BuyerSellerRoyaltyFeeDetailsType_170.
		/// </summary>
		private BuyerSellerRoyaltyFeeDetailsType_170 m_BuyerSellerRoyaltyFeeDetails;
		#endregion

		/// <summary>
		/// сведения о счете на оплату, выставленном продавцом покупателю и содержащем стоимостную оценку ввозимых товаров
		/// </summary>
		[System.ComponentModel.Description(@"сведения о счете на оплату, выставленном продавцом покупателю и содержащем стоимостную оценку ввозимых товаров")]
		[WelvavioProperty("5.26.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] PaymentInvoiceDetails
		{
			// Returns the stored array reference itself, so a caller that changes an element
			// changes this object's data too.
			get { return m_PaymentInvoiceDetails; }
			// Keeps the caller's array reference without copying; for example, after setting an
			// array of two records and then replacing index 0 in that array, this property reports
			// the new record.
			set { m_PaymentInvoiceDetails = value; }
		}

		/// <summary>
		/// Сведения о контракте (договоре, соглашении) купли-продажи (поставки) ввозимых товаров, действующих приложениях, дополнениях и изменениях к нему
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о контракте (договоре, соглашении) купли-продажи (поставки) ввозимых товаров, действующих приложениях, дополнениях и изменениях к нему")]
		[WelvavioProperty("5.26.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] ContractDetails
		{
			// Returns the same array reference that was last assigned, or null.
			get { return m_ContractDetails; }
			// Stores the reference as given, with no check on length or on null elements.
			set { m_ContractDetails = value; }
		}

		/// <summary>
		/// Сведения о документе, имеющем отношение к сведениям, влияющим на цену ввозимых товаров
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о документе, имеющем отношение к сведениям, влияющим на цену ввозимых товаров")]
		[WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] DocV4Details
		{
			// Returns the stored array; its attributes place it third, after the invoice and
			// contract arrays.
			get { return m_DocV4Details; }
			// Assigns the reference directly, so two instances can end up sharing one array.
			set { m_DocV4Details = value; }
		}

		/// <summary>
		/// подробные сведения о соответствии стоимости сделки с ввозимыми товарами и проверочной величины
		/// </summary>
		[System.ComponentModel.Description(@"подробные сведения о соответствии стоимости сделки с ввозимыми товарами и проверочной величины")]
		[WelvavioProperty("5.26.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public BuyerSellerRelationDetailsType_169 BuyerSellerRelationDetails
		{
			// Returns the nested object by reference; setting a flag on the result changes this
			// instance's data.
			get { return m_BuyerSellerRelationDetails; }
			// Accepts null or any instance; no flags inside the object are checked.
			set { m_BuyerSellerRelationDetails = value; }
		}

		/// <summary>
		/// сведения об ограничениях в отношении прав покупателя на пользование и распоряжение ввозимыми товарами, условия или обязательства, оказывающие влияние на цену ввозимых товаров
		/// </summary>
		[System.ComponentModel.Description(@"сведения об ограничениях в отношении прав покупателя на пользование и распоряжение ввозимыми товарами, условия или обязательства, оказывающие влияние на цену ввозимых товаров")]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsUseRestrictionDetailsType_93 GoodsUseRestrictionDetails
		{
			// Returns the nested restriction object, or null if it was never assigned.
			get { return m_GoodsUseRestrictionDetails; }
			// Stores the reference directly, sharing it with the caller.
			set { m_GoodsUseRestrictionDetails = value; }
		}

		/// <summary>
		/// Сведения о лицензионных отношениях и отчислениях продавцу
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о лицензионных отношениях и отчислениях продавцу")]
		[WelvavioProperty("5.26.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public BuyerSellerRoyaltyFeeDetailsType_170 BuyerSellerRoyaltyFeeDetails
		{
			// Returns the royalty details reference, the sixth and last element in the attribute
			// sequence.
			get { return m_BuyerSellerRoyaltyFeeDetails; }
			// Stores the value without copying or validation.
			set { m_BuyerSellerRoyaltyFeeDetails = value; }
		}
	}
}
