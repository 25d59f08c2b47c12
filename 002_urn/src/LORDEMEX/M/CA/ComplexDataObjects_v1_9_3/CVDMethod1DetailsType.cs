/*
 * Holds, as plain properties with no logic, the supporting data for a customs value set by the
 * transaction-value method: three lists of document details, then three nested detail objects.
 * Each property reads and writes its own private field directly. Nothing is validated, copied or
 * defaulted here, so unset members stay null. The AlbClass and AlbProperty attributes give each
 * member an XML name, a namespace, a prefix and a position number under schema versions 5.24.0,
 * 5.25.0 and 5.26.0. The positions run 1 to 6 in declaration order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 { 
	/// <summary>
	/// The three AlbClass lines differ only in the version string. Supporting another schema
	/// version means adding one line here and a matching AlbProperty line on each of the six
	/// properties; a version left off a member gives that member no metadata for it.
	/// </summary>
	[Serializable]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod1Details")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod1Details")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod1Details")]
    [Description("Компоненты, представляющие сведения об определении таможенной стоимости по методу стоимости сделки с ввозимыми товарами")]
	public class CVDMethod1DetailsType : AlbModelBase {
		

		/// <summary>
		/// The three document lists share the element type DocDetailsV4Type and differ only in the
		/// element name and position in their attributes. The arrays start as null, and the getter
		/// hands back the stored array itself, so changing an element through a returned array
		/// changes this object.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type[] m_PaymentInvoiceDetails;

		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type[] m_ContractDetails;

		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type[] m_DocV4Details;

		/// <summary>
		/// These three members hold single nested objects rather than arrays; an unset one stays
		/// null and is returned as null.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.BuyerSellerRelationDetailsType m_BuyerSellerRelationDetails;

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.GoodsUseRestrictionDetailsType m_GoodsUseRestrictionDetails;

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.BuyerSellerRoyaltyFeeDetailsType m_BuyerSellerRoyaltyFeeDetails;


        /// <summary>
        /// Positions 1 and 2 use the "cacdo" prefix with the v1.9.3 namespace even though their
        /// element type comes from the v0.4.15 namespace. The prefix in the attribute follows the
        /// element's namespace, not its type's.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("сведения о счете на оплату, выставленном продавцом покупателю и содержащем стоимостную оценку ввозимых товаров")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type[] PaymentInvoiceDetails { get { return this.m_PaymentInvoiceDetails; } set { this.m_PaymentInvoiceDetails = value; } }

        [AlbProperty("5.24.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о контракте (договоре, соглашении) купли-продажи (поставки) ввозимых товаров, действующих приложениях, дополнениях и изменениях к нему")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type[] ContractDetails { get { return this.m_ContractDetails; } set { this.m_ContractDetails = value; } }

        /// <summary>
        /// Unlike its neighbours, position 3 is declared under the "ccdo" prefix and the v0.4.15
        /// namespace. Editing it means keeping all three version lines in step with that different
        /// namespace.
        /// </summary>
        [AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о документе, имеющем отношение к сведениям, влияющим на цену ввозимых товаров")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type[] DocV4Details { get { return this.m_DocV4Details; } set { this.m_DocV4Details = value; } }

        /// <summary>
        /// Positions 4 to 6 continue the numbering. Inserting a member before them would shift
        /// every later position number on all three version lines to keep the sequence consecutive.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("подробные сведения о соответствии стоимости сделки с ввозимыми товарами и проверочной величины")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.BuyerSellerRelationDetailsType BuyerSellerRelationDetails { get { return this.m_BuyerSellerRelationDetails; } set { this.m_BuyerSellerRelationDetails = value; } }

        [AlbProperty("5.24.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [Description("сведения об ограничениях в отношении прав покупателя на пользование и распоряжение ввозимыми товарами, условия или обязательства, оказывающие влияние на цену ввозимых товаров")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.GoodsUseRestrictionDetailsType GoodsUseRestrictionDetails { get { return this.m_GoodsUseRestrictionDetails; } set { this.m_GoodsUseRestrictionDetails = value; } }

        /// <summary>
        /// Position 6 closes the sequence for this class. It passes the same false argument and
        /// XmlElement kind as the five members above it.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "BuyerSellerRoyaltyFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о лицензионных отношениях и отчислениях продавцу")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.BuyerSellerRoyaltyFeeDetailsType BuyerSellerRoyaltyFeeDetails { get { return this.m_BuyerSellerRoyaltyFeeDetails; } set { this.m_BuyerSellerRoyaltyFeeDetails = value; } }
}
}
