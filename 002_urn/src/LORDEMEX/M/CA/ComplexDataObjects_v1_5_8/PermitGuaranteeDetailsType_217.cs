#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Guarantee details element, also carried as PermitGuaranteeDetails inside
	/// CustomsMarkDetailsType_16. As in the other types here, the setters store values as given,
	/// and the order numbers 1 to 6 follow declaration order.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PermitGuaranteeDetails")]
	public class PermitGuaranteeDetailsType_217 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// DataAnnotations StringLength(1) caps this at one character with no minimum, and null
		/// passes. So "1" is valid and "12" is not.
		/// </summary>
		private string guaranteeCauseCodeField;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentGuaranteeMethodCodeType_97 paymentGuaranteeMethodCodeField;
		
		/// <summary>
		/// Uses PaymentAmountWithCurrencyType_123, which differs from the
		/// PaymentAmountWithNCurrencyType_141 used for the mark's own amount. One cannot be
		/// assigned where the other is expected.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 guaranteeAmountField;
		
		/// <summary>
		/// The document number has 1 to 50 characters and comes from the v0.4.11 simple namespace,
		/// not the CA one.
		/// </summary>
		private string docIdField;
		
		/// <summary>
		/// Both dates are strings with DateTime as the attribute's type name. Nothing here parses
		/// them or compares the document date with EndDate.
		/// </summary>
		private string docCreationDateField;
		
		/// <summary>
		/// Same element name and namespace as EndDate on the customs mark, so in XML the two differ
		/// only by their enclosing element.
		/// </summary>
		private string endDateField;
		
		/// <summary>
		///Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GuaranteeCauseCode {
			get {
				return this.guaranteeCauseCodeField;
			}
			set {
				this.guaranteeCauseCodeField = value;
			}
		}
		
		/// <summary>
		///кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
		///</summary>
		[System.ComponentModel.Description("кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentGuaranteeMethodCodeType_97 PaymentGuaranteeMethodCode {
			get {
				return this.paymentGuaranteeMethodCodeField;
			}
			set {
				this.paymentGuaranteeMethodCodeField = value;
			}
		}
		
		/// <summary>
		///сумма (размер) обеспечения
		///</summary>
		[System.ComponentModel.Description("сумма (размер) обеспечения")]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 GuaranteeAmount {
			get {
				return this.guaranteeAmountField;
			}
			set {
				this.guaranteeAmountField = value;
			}
		}
		
		/// <summary>
		///номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		[System.ComponentModel.Description("номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			get {
				return this.docIdField;
			}
			set {
				this.docIdField = value;
			}
		}
		
		/// <summary>
		///дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		[System.ComponentModel.Description("дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		[LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			get {
				return this.docCreationDateField;
			}
			set {
				this.docCreationDateField = value;
			}
		}
		
		/// <summary>
		///дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров
		///</summary>
		[System.ComponentModel.Description("дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров")]
		[LorvaVel.WelvavioProperty("5.21.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate {
			get {
				return this.endDateField;
			}
			set {
				this.endDateField = value;
			}
		}
	}
}
#pragma warning restore 1591
