/*
 * Holds one set of payment fields, either the details needed to make a payment or the record of
 * one already made, as plain get/set pairs over private fields with no logic between them. Class
 * and property attributes repeat the same metadata for each of five Version values, 5.17.0 through
 * 5.21.0. That metadata gives every property an element name, a namespace prefix and a position
 * Order from 1 to 10. Three properties hold objects of other classes, six strings carry length
 * bounds only as attributes, and one string holds a date and time. Nothing is checked on
 * assignment, so properties may be set in any order and any of them may be left unset.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
	using System.Xml.Serialization;
	using LorvaVel;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	
	
	/// <summary>
	/// Класс "UnifiedPaymentDetailsType_187". Версия 5.17.0.<br/>
	/// Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже")]
	[WelvavioClass(Version="5.17.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="UnifiedPaymentDetails")]
	[WelvavioClass(Version="5.18.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="UnifiedPaymentDetails")]
	[WelvavioClass(Version="5.19.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="UnifiedPaymentDetails")]
	[WelvavioClass(Version="5.20.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="UnifiedPaymentDetails")]
	[WelvavioClass(Version="5.21.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="UnifiedPaymentDetails")]
	public class UnifiedPaymentDetailsType_187 : LorvaVelBase
	{
		
		/// <summary>
		/// Assigns nothing, so all ten fields start at their defaults and every string property
		/// reads null until its setter runs. This is the class's only constructor, so every value
		/// reaches the object through the properties below.
		/// </summary>
		public UnifiedPaymentDetailsType_187()
		{
		}
		
		/// <summary>
		/// Backing store for the only property whose attributes use the ccdo prefix and the
		/// ComplexDataObjects namespace. The other nine properties use csdo and the
		/// SimpleDataObjects namespace, so moving a property between the two groups means changing
		/// both the Prefix and the Namespace arguments on all five of its attribute lines.
		/// </summary>
		private UnifiedBankingDetailsType_31 m_UnifiedBankingDetails;
		
		/// <summary>
		/// The fields are declared in the same sequence as their properties' Order values, 1
		/// through 10. Keeping that sequence when adding a field makes it easy to check the Order
		/// numbers against the declarations.
		/// </summary>
		private string m_PaymentSystemName;
		
		private string m_PaymentSystemAccountId;
		
		private string m_PayeeName;
		
		private string m_PaymentKindName;
		
		private UnifiedPaymentBudgetCodeType_192 m_UnifiedPaymentBudgetCode;
		
		private string m_PaymentPurposeText;
		
		/// <summary>
		/// Like the fields at Order 1 and 6, this one has a class type. Its property's attributes
		/// give no IsNillable or SimpleTypeName arguments, unlike the string properties.
		/// </summary>
		private AccountingAmountV3Type_149 m_UnifiedPaymentAmount;
		
		private string m_PaymentId;
		
		/// <summary>
		/// Kept as a string even though the property's attributes name DateTime as the simple type.
		/// No parsing or formatting happens in this class, so the exact text stored is the text
		/// returned.
		/// </summary>
		private string m_EventDateTime;

		/// <summary>
		/// Cвойство "UnifiedBankingDetails".<br/>
		/// Версия 5.17.0. Описание: "Совокупность банковских реквизитов получателя платежа".
		/// </summary>
		[WelvavioProperty(Version="5.17.0", Prefix="ccdo", Name="UnifiedBankingDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Order=1, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="ccdo", Name="UnifiedBankingDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Order=1, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="ccdo", Name="UnifiedBankingDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Order=1, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="ccdo", Name="UnifiedBankingDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Order=1, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="ccdo", Name="UnifiedBankingDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Order=1, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Совокупность банковских реквизитов получателя платежа")]
		public UnifiedBankingDetailsType_31 UnifiedBankingDetails
		{
			get
			{
				return this.m_UnifiedBankingDetails;
			}
			set
			{
				this.m_UnifiedBankingDetails = value;
			}
		}
		
		/// <summary>
		/// Cвойство "PaymentSystemName".<br/>
		/// Версия 5.17.0. Описание: "Наименование платежной системы, через которую можно совершить платеж". MinLength=1. MaxLength=300.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="PaymentSystemName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="PaymentSystemName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="PaymentSystemName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="PaymentSystemName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="PaymentSystemName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Наименование платежной системы, через которую можно совершить платеж")]
		public string PaymentSystemName
		{
			// Returns null until the setter has run, because the field has no initializer and the
			// constructor assigns nothing.
			get
			{
				return this.m_PaymentSystemName;
			}
			// No length check here: an empty string or a value over 300 characters is accepted by
			// the setter and only caught by a validator that reads WelvavioMinLength and
			// WelvavioMaxLength.
			set
			{
				this.m_PaymentSystemName = value;
			}
		}
		
		/// <summary>
		/// Cвойство "PaymentSystemAccountId".<br/>
		/// Версия 5.17.0. Описание: "Уникальный идентификатор получателя платежа в рамках определенной платежной системы". MinLength=1. MaxLength=50.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="PaymentSystemAccountId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=3, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="PaymentSystemAccountId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=3, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="PaymentSystemAccountId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=3, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="PaymentSystemAccountId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=3, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="PaymentSystemAccountId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=3, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
		public string PaymentSystemAccountId
		{
			// Order 3, between PaymentSystemName and PayeeName; every one of the five attribute
			// lines must carry the same Order for the position to stay consistent across versions.
			get
			{
				return this.m_PaymentSystemAccountId;
			}
			// Stores the value exactly as given, with no trimming. For example, a 50-character
			// identifier with one trailing space is 51 characters long, one over the
			// WelvavioMaxLength(50) bound declared on the property.
			set
			{
				this.m_PaymentSystemAccountId = value;
			}
		}
		
		/// <summary>
		/// Cвойство "PayeeName".<br/>
		/// Версия 5.17.0. Описание: "Имя физического лица или наименование юридического лица, получающего денежную сумму". MinLength=1. MaxLength=300.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="PayeeName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=4, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="PayeeName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=4, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="PayeeName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=4, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="PayeeName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=4, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="PayeeName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=4, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Имя физического лица или наименование юридического лица, получающего денежную сумму")]
		public string PayeeName
		{
			get
			{
				return this.m_PayeeName;
			}
			// Accepts null as well as text. IsNillable=false appears only in the attributes: this
			// setter neither rejects null nor turns it into an empty string, so a null stays null
			// when read back.
			set
			{
				this.m_PayeeName = value;
			}
		}
		
		/// <summary>
		/// Cвойство "PaymentKindName".<br/>
		/// Версия 5.17.0. Описание: "Наименование вида платежа". MinLength=1. MaxLength=120.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="PaymentKindName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=5, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="PaymentKindName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=5, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="PaymentKindName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=5, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="PaymentKindName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=5, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="PaymentKindName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=5, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Наименование вида платежа")]
		public string PaymentKindName
		{
			get
			{
				return this.m_PaymentKindName;
			}
			// The declared bound here is 120 characters, lower than the 300 allowed on
			// PaymentSystemName and PayeeName. For example, a 200-character text within the limit
			// of either of those fields would be 80 characters over this one.
			set
			{
				this.m_PaymentKindName = value;
			}
		}
		
		/// <summary>
		/// Cвойство "UnifiedPaymentBudgetCode".<br/>
		/// Версия 5.17.0. Описание: "Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам".
		/// </summary>
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="UnifiedPaymentBudgetCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=6, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="UnifiedPaymentBudgetCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=6, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="UnifiedPaymentBudgetCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=6, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="UnifiedPaymentBudgetCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=6, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="UnifiedPaymentBudgetCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=6, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
		public UnifiedPaymentBudgetCodeType_192 UnifiedPaymentBudgetCode
		{
			get
			{
				return this.m_UnifiedPaymentBudgetCode;
			}
			// The property sits at Order 6, between PaymentKindName and PaymentPurposeText, and
			// carries no length attributes. Whatever rules apply to the budget code are not stated
			// in this class, and the setter stores the object as given.
			set
			{
				this.m_UnifiedPaymentBudgetCode = value;
			}
		}
		
		/// <summary>
		/// Cвойство "PaymentPurposeText".<br/>
		/// Версия 5.17.0. Описание: "Дополнительная информация, необходимая для идентификации назначения платежа". MinLength=1. MaxLength=250.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="PaymentPurposeText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=7, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="PaymentPurposeText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=7, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="PaymentPurposeText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=7, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="PaymentPurposeText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=7, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="PaymentPurposeText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=7, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Дополнительная информация, необходимая для идентификации назначения платежа")]
		public string PaymentPurposeText
		{
			// Returns the stored text as it was set; there is no default purpose text, so an unset
			// field reads null.
			get
			{
				return this.m_PaymentPurposeText;
			}
			// The declared bounds are 1 to 250 characters. An empty string is below the minimum of
			// 1 and a 251-character text is above the maximum, yet the setter stores both
			// unchanged, like every other setter here.
			set
			{
				this.m_PaymentPurposeText = value;
			}
		}
		
		/// <summary>
		/// Cвойство "UnifiedPaymentAmount".<br/>
		/// Версия 5.17.0. Описание: "Величина денежной суммы, перечисляемой получателю платежа".
		/// </summary>
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="UnifiedPaymentAmount", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=8, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="UnifiedPaymentAmount", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=8, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="UnifiedPaymentAmount", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=8, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="UnifiedPaymentAmount", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=8, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="UnifiedPaymentAmount", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=8, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Величина денежной суммы, перечисляемой получателю платежа")]
		public AccountingAmountV3Type_149 UnifiedPaymentAmount
		{
			// Returns the amount object held in the field. Nothing in this class reads it or ties
			// it to the banking details, the payee or the payment identifier.
			get
			{
				return this.m_UnifiedPaymentAmount;
			}
			// Replaces the whole amount object, and assigning null clears it. No other field is
			// updated alongside it, so the amount and the rest of the payment details change
			// independently.
			set
			{
				this.m_UnifiedPaymentAmount = value;
			}
		}
		
		/// <summary>
		/// Cвойство "PaymentId".<br/>
		/// Версия 5.17.0. Описание: "Реквизит, идентифицирующий платеж". MinLength=1. MaxLength=50.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="PaymentId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=9, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="PaymentId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=9, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="PaymentId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=9, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="PaymentId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=9, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="PaymentId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=9, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Реквизит, идентифицирующий платеж")]
		public string PaymentId
		{
			// Has the same 1 to 50 character bounds as PaymentSystemAccountId, but the two fields
			// are independent and nothing here relates their values.
			get
			{
				return this.m_PaymentId;
			}
			// Stores any string, including one longer than 50 characters or an empty one. Length
			// is only declared by attributes, never checked in this setter.
			set
			{
				this.m_PaymentId = value;
			}
		}
		
		/// <summary>
		/// Cвойство "EventDateTime".<br/>
		/// Версия 5.17.0. Описание: "Дата и время перечисления денежной суммы получателю платежа".
		/// </summary>
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="EventDateTime", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=10, IsNillable=false, SimpleTypeName="DateTime", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="EventDateTime", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=10, IsNillable=false, SimpleTypeName="DateTime", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="EventDateTime", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=10, IsNillable=false, SimpleTypeName="DateTime", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="EventDateTime", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=10, IsNillable=false, SimpleTypeName="DateTime", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="EventDateTime", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=10, IsNillable=false, SimpleTypeName="DateTime", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Дата и время перечисления денежной суммы получателю платежа")]
		public string EventDateTime
		{
			// Order 10, the last of the ten positions declared across this class's properties.
			get
			{
				return this.m_EventDateTime;
			}
			// Any string is stored, including one that is not a date. Because no conversion
			// happens in this class, callers must pass text that is already in the form they
			// intend to keep; reading it back returns that same text.
			set
			{
				this.m_EventDateTime = value;
			}
		}
	}
}

#pragma warning restore 1591
