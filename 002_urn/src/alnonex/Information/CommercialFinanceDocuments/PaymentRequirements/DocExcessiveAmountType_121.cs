/*
 * Holds the details of one document about overpaid or over-collected duties: a one-character
 * document type, two registration-number objects and two ruble amounts. Each is kept in a private
 * field and exposed through a plain get/set property on an AlbModelBase subclass. Its Alb
 * attributes cover only schema versions 5.13.2 through 5.14.3, each mapped to its own namespace,
 * with property ordinals running from 1 to 5 in declaration order. The DocType description lists
 * code 1 for a goods declaration correction and 2 for a duty calculation, matching the KDTID and
 * CPCID descriptions. No code ties the type to which number is filled, so callers have to keep
 * them consistent.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
#pragma warning disable 1591
	
	
	/// <summary>
	/// <para xml:lang="ru">Реквизиты документов излишне уплаченных (взысканных) таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин</para>
	/// </summary>
	[System.ComponentModel.Description(@"Реквизиты документов излишне уплаченных (взысканных) таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
	[global::AlbModel.AlbClassAttribute("5.13.2", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", null)]
	[global::AlbModel.AlbClassAttribute("5.13.3", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", null)]
	[global::AlbModel.AlbClassAttribute("5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", null)]
	[global::AlbModel.AlbClassAttribute("5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", null)]
	[global::AlbModel.AlbClassAttribute("5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", null)]
	[global::AlbModel.AlbClassAttribute("5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", null)]
	[global::System.Serializable()]
	public class DocExcessiveAmountType_121 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Backs DocType, ordinal 1, with a "String" hint. StringLength(1) caps it at one character
		/// only when DataAnnotations validation is run; the setter stores "12" or an empty string
		/// just the same.
		/// </summary>
		private string m_DocType;
		
		/// <summary>
		/// Backs KDTID, ordinal 2, typed with a type from the CommonAggregateTypes namespace. It
		/// has no type hint and keeps its default until assigned.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_KDTID;
		
		/// <summary>
		/// Backs CPCID, ordinal 3, using a type from the RUDeclCommonAggregateTypesCust namespace.
		/// It is independent of m_KDTID, so both, either or neither may be set.
		/// </summary>
		private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_CPCID;
		
		/// <summary>
		/// Backs CompAmount, ordinal 4, tagged "Decimal" with 20 total and 2 fraction digits, yet
		/// kept as text; "250000.00", with 8 digits and 2 after the point, fits those facets.
		/// </summary>
		private string m_CompAmount;
		
		/// <summary>
		/// Backs ExcessiveAmount, ordinal 5, with the same facets. Nothing here checks it against
		/// CompAmount, so an excess larger than the collected amount is stored without complaint.
		/// </summary>
		private string m_ExcessiveAmount;
		
		#region Свойства
		/// <summary>
		/// <para xml:lang="ru">Тип документа:1 - Корректировки декларации на товары 2 - Расчет таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин</para>
		/// </summary>
		[System.ComponentModel.Description(@"Тип документа:1 - Корректировки декларации на товары 2 - Расчет таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::AlbModel.AlbProperty("5.13.2", @"prs", "DocType", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.3", @"prs", "DocType", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.4", @"prs", "DocType", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.0", @"prs", "DocType", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", @"prs", "DocType", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.3", @"prs", "DocType", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocType
		{
			// Returns the stored code as text without converting it to a number, so "1" and " 1"
			// remain different values.
			get
			{
				return this.m_DocType;
			}
			// Assigns without enforcing the one-character limit or the codes 1 and 2 listed in the
			// description.
			set
			{
				this.m_DocType = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Регистрационный номер корректировки декларации на товары</para>
		/// </summary>
		[System.ComponentModel.Description(@"Регистрационный номер корректировки декларации на товары")]
		[global::AlbModel.AlbProperty("5.13.2", @"prs", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.3", @"prs", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.4", @"prs", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.0", @"prs", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", @"prs", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.3", @"prs", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 KDTID
		{
			// Returns the declaration correction number object, or the default when none was
			// assigned.
			get
			{
				return this.m_KDTID;
			}
			// Stores the value without clearing CPCID, so both numbers can be set at once.
			set
			{
				this.m_KDTID = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Регистрационный номер расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин</para>
		/// </summary>
		[System.ComponentModel.Description(@"Регистрационный номер расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
		[global::AlbModel.AlbProperty("5.13.2", @"prs", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.3", @"prs", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.4", @"prs", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.0", @"prs", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", @"prs", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.3", @"prs", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 CPCID
		{
			// Returns the calculation number object as assigned; it never falls back to KDTID.
			get
			{
				return this.m_CPCID;
			}
			// Overwrites any earlier value, and DocType is not updated to match.
			set
			{
				this.m_CPCID = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Взыскиваемая сумма, рубли</para>
		/// </summary>
		[System.ComponentModel.Description(@"Взыскиваемая сумма, рубли")]
		[global::AlbModel.AlbTotalDigitsFacet(20)]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbProperty("5.13.2", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.3", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.4", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.2", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.3", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CompAmount
		{
			// Returns the collected amount text exactly as given, leaving parsing to the caller.
			get
			{
				return this.m_CompAmount;
			}
			// Accepts any string, such as "1.234", whose 3 fraction digits exceed the declared
			// facet of 2.
			set
			{
				this.m_CompAmount = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Сумма излишней уплаты (взыскания), рубли</para>
		/// </summary>
		[System.ComponentModel.Description(@"Сумма излишней уплаты (взыскания), рубли")]
		[global::AlbModel.AlbTotalDigitsFacet(20)]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbProperty("5.13.2", @"prs", "ExcessiveAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.3", @"prs", "ExcessiveAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.4", @"prs", "ExcessiveAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.0", @"prs", "ExcessiveAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.2", @"prs", "ExcessiveAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.3", @"prs", "ExcessiveAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ExcessiveAmount
		{
			// Returns the excess amount text, which is null until assigned.
			get
			{
				return this.m_ExcessiveAmount;
			}
			// Stores the text as is; no subtraction from CompAmount or other derivation of the
			// amount happens here.
			set
			{
				this.m_ExcessiveAmount = value;
			}
		}
		#endregion
	}
}
