/*
 * Holds one payment or refund entry broken down by payment document. It carries the document's
 * kind code, name, number and date, the taxpayer and person identifiers, the payment date, the
 * payment method and the amount. It is the element type of the GDCPaymentDocDetails array in the
 * fact payment class above. Each of its ten properties returns a private field and stores any
 * assigned value without checks. AlbProperty attributes give each element its XML name, namespace
 * and XmlOrder from 1 to 10. AlbMinLength, AlbMaxLength and a DataAnnotations RegularExpression
 * describe limits that take effect only when some validator reads them.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	///<summary>
	/// Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа
	///</summary>
	[Description(@"Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа")]
	[AlbClass(Version="5.15.0",TargetNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",XmlTypeName="GDCPaymentDocDetails")]
	[Serializable]
	public class GDCPaymentDocDetailsType_210 : AlbModelBase
	{
		/// <summary>
		/// The first six members use the csdo prefix and the SimpleDataObjects v0.4.9 namespace.
		/// From PersonId onward the members switch to casdo and the CA v1.4.13 namespace, so a
		/// member moved across that boundary needs its attribute namespace checked.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
		
		///<summary>
		/// Кодовое обозначение вида документа
		///</summary>
		[Description(@"Кодовое обозначение вида документа")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="csdo",XmlName="DocKindCode", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", XmlNullable=false, XmlOrder=1)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode
		{
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}
		
		/// <summary>
		/// DocName is declared as 1 to 500 characters. An empty string falls below that minimum and
		/// a 501-character string exceeds the maximum, yet the setter stores either as given.
		/// </summary>
		private string m_DocName;
		
		///<summary>
		/// Наименование документа
		///</summary>
		[Description(@"Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="csdo",XmlName="DocName", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", XmlNullable=false, XmlOrder=2, XmlDataType="String")]
		public string DocName
		{
			get { return m_DocName; }
			set { m_DocName = value; }
		}
		
		/// <summary>
		/// DocId is declared as 1 to 50 characters. As with DocName, the accessors store any
		/// string, including null.
		/// </summary>
		private string m_DocId;
		
		///<summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		///</summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="csdo",XmlName="DocId", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", XmlNullable=false, XmlOrder=3, XmlDataType="String")]
		public string DocId
		{
			get { return m_DocId; }
			set { m_DocId = value; }
		}
		
		/// <summary>
		/// The value is kept as text tagged XmlDataType DateTime, and the accessors accept any
		/// string, including one that is not a date.
		/// </summary>
		private string m_DocCreationDate;
		
		///<summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		///</summary>
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="csdo",XmlName="DocCreationDate", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", XmlNullable=false, XmlOrder=4, XmlDataType="DateTime")]
		public string DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}
		
		/// <summary>
		/// TaxpayerId is declared as 1 to 20 characters, with no pattern attribute. Unlike
		/// TaxRegistrationReasonCode, it is not restricted to digits.
		/// </summary>
		private string m_TaxpayerId;
		
		///<summary>
		/// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
		///</summary>
		[Description(@"Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="csdo",XmlName="TaxpayerId", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", XmlNullable=false, XmlOrder=5, XmlDataType="String")]
		public string TaxpayerId
		{
			get { return m_TaxpayerId; }
			set { m_TaxpayerId = value; }
		}
		
		/// <summary>
		/// The DataAnnotations RegularExpression attribute matches the whole value, so exactly nine
		/// digits such as "123456789" pass, while "12345678" and "1234567890" fail. A null or empty
		/// value counts as valid for this attribute, and the check runs only when a DataAnnotations
		/// validator is invoked on the object.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		///<summary>
		/// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
		///</summary>
		[Description(@"Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
		[RegularExpression(@"\d{9}")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="csdo",XmlName="TaxRegistrationReasonCode", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", XmlNullable=false, XmlOrder=6, XmlDataType="String")]
		public string TaxRegistrationReasonCode
		{
			get { return m_TaxRegistrationReasonCode; }
			set { m_TaxRegistrationReasonCode = value; }
		}
		
		/// <summary>
		/// PersonId has the same 1 to 20 length limits as TaxpayerId, but it sits in the casdo CA
		/// v1.4.13 namespace.
		/// </summary>
		private string m_PersonId;
		
		///<summary>
		/// Уникальный идентификатор физического лица
		///</summary>
		[Description(@"Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="PersonId", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=7, XmlDataType="String")]
		public string PersonId
		{
			get { return m_PersonId; }
			set { m_PersonId = value; }
		}
		
		/// <summary>
		/// PaymentDate and DocCreationDate are independent strings, and nothing here parses or
		/// compares them.
		/// </summary>
		private string m_PaymentDate;
		
		///<summary>
		/// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
		///</summary>
		[Description(@"дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="PaymentDate", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=8, XmlDataType="DateTime")]
		public string PaymentDate
		{
			get { return m_PaymentDate; }
			set { m_PaymentDate = value; }
		}
		
		/// <summary>
		/// This is the same CustomsTaxPaymentMethodCodeType_224 used in
		/// GDCExchPaymentDocDetailsType_178, where it sits at XmlOrder 3 instead of 9.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentMethodCodeType_224 m_CustomsTaxPaymentMethodCode;
		
		///<summary>
		/// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
		///</summary>
		[Description(@"Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="CustomsTaxPaymentMethodCode", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=9)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentMethodCodeType_224 CustomsTaxPaymentMethodCode
		{
			get { return m_CustomsTaxPaymentMethodCode; }
			set { m_CustomsTaxPaymentMethodCode = value; }
		}
		
		/// <summary>
		/// The amount shares PaymentAmountWithNCurrencyType_93 with the payment amounts in
		/// GDCFactPaymentDetailsType_132. No member here sums entries or checks them against that
		/// record's amount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;
		
		///<summary>
		/// Сумма списания или возврата денежных средств
		///</summary>
		[Description(@"Сумма списания или возврата денежных средств")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="CAPaymentNAmount", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=10)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount
		{
			get { return m_CAPaymentNAmount; }
			set { m_CAPaymentNAmount = value; }
		}
		
	}
}
