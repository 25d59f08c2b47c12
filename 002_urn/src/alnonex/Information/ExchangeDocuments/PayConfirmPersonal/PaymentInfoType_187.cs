/*
 * Holds one payment information block of a personal payment confirmation. It ties a payer and a
 * list of payment entries to an invoice number, a payment indicator and a total amount. Every
 * property is a plain field-backed getter and setter, so values go in and come out unchanged, and
 * each starts as null until assigned. The Alb attributes give, for each model version, the paycp
 * element name and namespace. Versions 5.22.0 and 5.23.0 map to the 5.22.0 namespace, while 5.24.0
 * to 5.26.0 map to the 5.24.0 namespace.
 */
namespace urn.alnonex.Information.ExchangeDocuments.PayConfirmPersonal
{
	using System;

	/// <summary>
	/// The class is marked Serializable, so the private m_ field names are part of any serialized
	/// form, and renaming a field breaks data written before the rename. The version-to-namespace
	/// pairing in these AlbClass attributes is repeated on every property, so changing a pairing
	/// here without changing it there leaves the two inconsistent.
	/// </summary>
	[global::AlbModel.AlbClass(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", null)]
	[global::System.Serializable]
	[global::System.ComponentModel.Description(@"Сведения о платежах")]
	[global::AlbModel.AlbClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", null)]
	[global::AlbModel.AlbClass(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", null)]
	[global::AlbModel.AlbClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", null)]
	[global::AlbModel.AlbClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", null)]
	public class PaymentInfoType_187 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Kept as a string even though the attributes type it as Decimal; the text is stored and
		/// returned exactly as set, with no parsing.
		/// </summary>
		private string m_PayIndicator;
		private string m_InvoiceNumber;
		/// <summary>
		/// Holds a reference to a separate PayerType_202 object; the getter hands out that same
		/// object, so edits made through it change this instance.
		/// </summary>
		private PayerType_202 m_Payer;
		/// <summary>
		/// Held by reference and may be null or empty; a caller that changes elements of the
		/// returned array changes this object's payment list.
		/// </summary>
		private PaymentsType_194[] m_Payments;
		private string m_TotalAmount;
		/// <summary>
		/// The facets allow one digit, no fraction and a minimum of 0, so "2" passes, "10" fails on
		/// digit count and "1.5" fails on fraction digits. The facets alone would allow 0 to 9,
		/// while the description names only 0, 1 and 2. The integer argument of AlbProperty runs 1
		/// to 5 down the class, in the same order as the properties are declared.
		/// </summary>
		[global::System.ComponentModel.Description(@"Признак платежа: 0 - распоряжение физического лица об использовании авансовых платежей в счет оплаты квитанции; 1 - подтверждение оплаты квитанции в АПС Личный кабинет; 2- подтверждение оператором таможенных платежей проведении пользователем операции оплаты платежей")]
		[global::AlbModel.AlbMinInclusiveFacet(@"0")]
		[global::AlbModel.AlbTotalDigitsFacet(1)]
		[global::AlbModel.AlbFractionDigitsFacet(0)]
		[global::AlbModel.AlbProperty(@"5.22.0", @"paycp", @"PayIndicator", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty(@"5.23.0", @"paycp", @"PayIndicator", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty(@"5.24.0", @"paycp", @"PayIndicator", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty(@"5.25.0", @"paycp", @"PayIndicator", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty(@"5.26.0", @"paycp", @"PayIndicator", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PayIndicator
		{
			get
			{
				return m_PayIndicator;
			}

			set
			{
				// Stores the value with no check against the facets, so a string such as "12" is
				// kept as given.
				m_PayIndicator = value;
			}
		}

		/// <summary>
		/// The length facets allow 1 to 50 characters, but like every setter in this class, this
		/// one does not enforce them.
		/// </summary>
		[global::System.ComponentModel.Description(@"Номер индивидуальной накладной")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty(@"5.22.0", @"paycp", @"InvoiceNumber", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.23.0", @"paycp", @"InvoiceNumber", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.24.0", @"paycp", @"InvoiceNumber", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.25.0", @"paycp", @"InvoiceNumber", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.26.0", @"paycp", @"InvoiceNumber", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string InvoiceNumber
		{
			get
			{
				return m_InvoiceNumber;
			}

			set
			{
				m_InvoiceNumber = value;
			}
		}

		/// <summary>
		/// The last AlbProperty argument is null here rather than "String" or "Decimal", as it is
		/// for the other complex members, Payments here and Passport in PayerType_202.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о фактическом плательщике")]
		[global::AlbModel.AlbProperty(@"5.22.0", @"paycp", @"Payer", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty(@"5.23.0", @"paycp", @"Payer", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty(@"5.24.0", @"paycp", @"Payer", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty(@"5.25.0", @"paycp", @"Payer", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty(@"5.26.0", @"paycp", @"Payer", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PayerType_202 Payer
		{
			get
			{
				return m_Payer;
			}

			set
			{
				m_Payer = value;
			}
		}

		/// <summary>
		/// The element type comes from PaymentsType_194, and no facet limits how many entries the
		/// array may hold.
		/// </summary>
		[global::System.ComponentModel.Description(@"Перечень платежей")]
		[global::AlbModel.AlbProperty(@"5.22.0", @"paycp", @"Payments", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty(@"5.23.0", @"paycp", @"Payments", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty(@"5.24.0", @"paycp", @"Payments", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty(@"5.25.0", @"paycp", @"Payments", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty(@"5.26.0", @"paycp", @"Payments", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentsType_194[] Payments
		{
			get
			{
				return m_Payments;
			}

			set
			{
				m_Payments = value;
			}
		}

		/// <summary>
		/// Twenty total digits with two after the point leave at most 18 before it; "1234.50" uses
		/// 6 digits, 2 of them fractional. The class does not compare this string with the Amount
		/// values in Payments, so any agreement between them rests on whoever fills the object.
		/// </summary>
		[global::System.ComponentModel.Description(@"Общая сумма подлежащих к уплате платежей")]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbTotalDigitsFacet(20)]
		[global::AlbModel.AlbProperty(@"5.22.0", @"paycp", @"TotalAmount", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty(@"5.23.0", @"paycp", @"TotalAmount", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty(@"5.24.0", @"paycp", @"TotalAmount", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty(@"5.25.0", @"paycp", @"TotalAmount", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty(@"5.26.0", @"paycp", @"TotalAmount", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TotalAmount
		{
			get
			{
				return m_TotalAmount;
			}

			set
			{
				m_TotalAmount = value;
			}
		}
	}
}
