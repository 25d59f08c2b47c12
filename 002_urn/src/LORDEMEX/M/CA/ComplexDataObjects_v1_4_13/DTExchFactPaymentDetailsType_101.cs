/*
 * Holds one payment entry as five get/set properties over private fields. Each property carries a
 * WelvavioProperty attribute with its element name, prefix, namespace string, order number and an
 * optional type hint. The setters store values exactly as given and check nothing, so any
 * validation that the attributes or the class-level WelvavioClass tag describe happens outside
 * this class. Three members use simple types from the v1.4.13 SimpleDataObjects namespace, and one
 * uses a composite type from the v0.4.9 ComplexDataObjects namespace.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// The third argument holds the element name, which differs from the CLR class name by its
	/// Type_101 suffix, so that name exists only in this attribute.
	/// </summary>
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTExchFactPaymentDetails")]
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Сведения об уплате таможенного платежа")]
	public class DTExchFactPaymentDetailsType_101 : LorvaVelBase {
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_DTPaymentDocDetails;
		/// <summary>
		/// Kept as a string even though the attribute on its property gives the hint Decimal;
		/// nothing in this class parses or converts it.
		/// </summary>
		private string m_ListItemOrdinal;
		/// <summary>
		/// The integer argument runs from 1 to 5 across the properties in declaration order, so
		/// keep it in step with the member order when adding or moving a property.
		/// </summary>
		[WelvavioProperty("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode { get { return this.m_CustomsTaxModeCode; } set { this.m_CustomsTaxModeCode = value; } }
		[WelvavioProperty("5.15.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сумма платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount { get { return this.m_CAPaymentNAmount; } set { this.m_CAPaymentNAmount = value; } }
		[WelvavioProperty("5.15.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Курс валюты платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate { get { return this.m_ExchangeRate; } set { this.m_ExchangeRate = value; } }
		[WelvavioProperty("5.15.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 DTPaymentDocDetails { get { return this.m_DTPaymentDocDetails; } set { this.m_DTPaymentDocDetails = value; } }
		/// <summary>
		/// The setter ignores WelvavioTotalDigitsFacet(3) and stores any string, so a value such as
		/// "1234" is kept unchanged, and the facet's limit is left to whatever code reads the
		/// attribute.
		/// </summary>
		[WelvavioProperty("5.15.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[global::System.ComponentModel.Description("Порядковый номер записи по виду платежа")]
		public string ListItemOrdinal { get { return this.m_ListItemOrdinal; } set { this.m_ListItemOrdinal = value; } }
	}

}
