/*
 * Represents one entry in the payment list of a personal payment confirmation: a payment kind
 * code, a payment name and an amount in roubles. PaymentInfoType_187 keeps these entries in its
 * Payments array. Each property is a plain field-backed accessor. Its attributes give, for model
 * versions 5.22.0 to 5.26.0, the paycp element name, the namespace, an ordinal from 1 to 3, and
 * length or digit facets.
 */
namespace urn.alnonex.Information.ExchangeDocuments.PayConfirmPersonal
{
	using System;

	/// <summary>
	/// Serializable, so the m_ field names are part of the serialized form.
	/// </summary>
	[global::AlbModel.AlbClass(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", null)]
	[global::System.Serializable]
	[global::System.ComponentModel.Description(@"Перечень платежей")]
	[global::AlbModel.AlbClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", null)]
	[global::AlbModel.AlbClass(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", null)]
	[global::AlbModel.AlbClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", null)]
	[global::AlbModel.AlbClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", null)]
	public class PaymentsType_194 : global::AlbModel.AlbModelBase
	{
		private string m_PaymentsKind;
		private string m_PaymentsName;
		/// <summary>
		/// Because the amount is stored as a string, its text survives exactly, for example the
		/// trailing zeros in "100.00". Any summing has to parse the values first.
		/// </summary>
		private string m_Amount;
		/// <summary>
		/// StringLength(4) caps the code at four characters and sets no minimum length, so "12345"
		/// fails this attribute.
		/// </summary>
		[global::System.ComponentModel.Description(@"Код вида платежа")]
		[global::System.ComponentModel.DataAnnotations.StringLength(4)]
		[global::AlbModel.AlbProperty(@"5.22.0", @"paycp", @"PaymentsKind", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.23.0", @"paycp", @"PaymentsKind", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.24.0", @"paycp", @"PaymentsKind", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.25.0", @"paycp", @"PaymentsKind", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.26.0", @"paycp", @"PaymentsKind", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PaymentsKind
		{
			get
			{
				return m_PaymentsKind;
			}

			set
			{
				m_PaymentsKind = value;
			}
		}

		/// <summary>
		/// The length facets allow 1 to 500 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"Наименование платежа")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(500)]
		[global::AlbModel.AlbProperty(@"5.22.0", @"paycp", @"PaymentsName", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.23.0", @"paycp", @"PaymentsName", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.24.0", @"paycp", @"PaymentsName", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.25.0", @"paycp", @"PaymentsName", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.26.0", @"paycp", @"PaymentsName", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PaymentsName
		{
			get
			{
				return m_PaymentsName;
			}

			set
			{
				m_PaymentsName = value;
			}
		}

		/// <summary>
		/// These are the same digit facets as TotalAmount in PaymentInfoType_187: at most 18 digits
		/// before the point and 2 after. "99.999" therefore fails on its third fraction digit.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сумма к оплате в рублях")]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbTotalDigitsFacet(20)]
		[global::AlbModel.AlbProperty(@"5.22.0", @"paycp", @"Amount", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty(@"5.23.0", @"paycp", @"Amount", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty(@"5.24.0", @"paycp", @"Amount", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty(@"5.25.0", @"paycp", @"Amount", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty(@"5.26.0", @"paycp", @"Amount", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Amount
		{
			get
			{
				return m_Amount;
			}

			set
			{
				// Stored unchecked, so a value like "abc" is kept exactly as given.
				m_Amount = value;
			}
		}
	}
}
