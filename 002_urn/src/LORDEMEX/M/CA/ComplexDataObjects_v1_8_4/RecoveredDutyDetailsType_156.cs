/*
 * Holds one recovered-payment entry for the RecoveredDutyDetails element, which is the item type
 * of the array in CertificatePaymentDetailsType_122. Each entry has a tax mode code, an amount
 * with currency, a budget code string and an array of document details, each a plain get/set
 * property over a private field with no checks or copying. The AlbProperty attributes number them
 * 1 to 4 under each version from 5.23.0 to 5.26.0. The first two use the casdo prefix, the budget
 * code uses csdo from SimpleDataObjects v0.4.14 and the documents use ccdo from ComplexDataObjects
 * v0.4.14, so the prefixes differ within this one class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	///<summary>Компоненты, представляющие информацию о взысканном таможенном платеже</summary>
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RecoveredDutyDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RecoveredDutyDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RecoveredDutyDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RecoveredDutyDetails")]
	[Serializable]
	[Description("Компоненты, представляющие информацию о взысканном таможенном платеже")]
	public class RecoveredDutyDetailsType_156 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Its type comes from the SimpleDataObjects_v1_8_4 namespace, while the class itself lives
		/// in ComplexDataObjects_v1_8_4. The value stays null until it is set.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
		/// <summary>
		/// Stays null until assigned. No check ties this amount to CustomsTaxModeCode or
		/// PaymentBudgetCode, so the class accepts any combination of the three, including all of
		/// them null.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAPaymentAmount;
		/// <summary>
		/// When validation runs, the RegularExpression attribute requires the whole value to be 1
		/// to 20 decimal digits, because DataAnnotations matches the full string. For example,
		/// "12345" passes, while "12 345" and a 21-digit string fail. Null and empty strings pass
		/// because the attribute skips them. Setting the property itself checks nothing.
		/// </summary>
		private string m_PaymentBudgetCode;
		/// <summary>
		/// Unlike DocV4Details in CertificatePaymentDetailsType_122, this one is an array under the
		/// same element name. The setter keeps the caller's reference and accepts null or empty
		/// arrays.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_DocV4Details;

		/// <summary>Кодовое обозначение вида налогов, сборов или иного платежа</summary>	
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode { get { return this.m_CustomsTaxModeCode; } set { this.m_CustomsTaxModeCode = value; } }
		/// <summary>Сумма платежа</summary>	
		[Description("Сумма платежа")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAPaymentAmount { get { return this.m_CAPaymentAmount; } set { this.m_CAPaymentAmount = value; } }
		/// <summary>Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам</summary>	
		[Description("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
		[RegularExpression("\\d{1,20}")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PaymentBudgetCode { get { return this.m_PaymentBudgetCode; } set { this.m_PaymentBudgetCode = value; } }
		/// <summary>Документ, подтверждающий внесение платежа</summary>	
		[Description("Документ, подтверждающий внесение платежа")]
		[AlbModel.AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] DocV4Details { get { return this.m_DocV4Details; } set { this.m_DocV4Details = value; } }
	}
}
