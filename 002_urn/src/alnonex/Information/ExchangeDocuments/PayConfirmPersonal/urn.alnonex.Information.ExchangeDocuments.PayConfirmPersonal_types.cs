/*
 * Carries the payer's personal data inside a payment confirmation: full name, taxpayer number, the
 * code of the country that issued the identity document, and the document itself as a
 * RUIdentityCardType_50. PaymentInfoType_187 holds one instance through its Payer property. The
 * properties are independent field-backed accessors whose attributes record, for model versions
 * 5.22.0 to 5.26.0, the paycp element name, the namespace, an ordinal from 1 to 4, and length or
 * pattern facets. Nothing is validated on assignment.
 */
namespace urn.alnonex.Information.ExchangeDocuments.PayConfirmPersonal
{
	using System;

	/// <summary>
	/// Because the class is Serializable, the m_ field names are part of its serialized form and
	/// should stay stable.
	/// </summary>
	[global::AlbModel.AlbClass(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", null)]
	[global::System.Serializable]
	[global::System.ComponentModel.Description(@"Личные данные плательщика")]
	[global::AlbModel.AlbClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", null)]
	[global::AlbModel.AlbClass(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", null)]
	[global::AlbModel.AlbClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", null)]
	[global::AlbModel.AlbClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", null)]
	public class PayerType_202 : global::AlbModel.AlbModelBase
	{
		private string m_PayerName;
		private string m_INN;
		private string m_CountryCode;
		/// <summary>
		/// Refers to a type from the RUSCommonAggregateTypes namespace; the property returns that
		/// same object rather than a copy.
		/// </summary>
		private global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_Passport;
		/// <summary>
		/// The length facets allow 1 to 150 characters.
		/// </summary>
		[global::System.ComponentModel.Description(@"ФИО плательщика")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(150)]
		[global::AlbModel.AlbProperty(@"5.22.0", @"paycp", @"PayerName", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.23.0", @"paycp", @"PayerName", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.24.0", @"paycp", @"PayerName", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.25.0", @"paycp", @"PayerName", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.26.0", @"paycp", @"PayerName", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PayerName
		{
			get
			{
				return m_PayerName;
			}

			set
			{
				m_PayerName = value;
			}
		}

		/// <summary>
		/// The facets allow a length of 10 to 12, so a 10- or 12-character value fits and a 9- or
		/// 13-character value does not. They bound only the length, not the content, so letters
		/// would pass them.
		/// </summary>
		[global::System.ComponentModel.Description(@"ИНН плательщика")]
		[global::AlbModel.AlbMinLength(10)]
		[global::AlbModel.AlbMaxLength(12)]
		[global::AlbModel.AlbProperty(@"5.22.0", @"paycp", @"INN", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.23.0", @"paycp", @"INN", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.24.0", @"paycp", @"INN", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.25.0", @"paycp", @"INN", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.26.0", @"paycp", @"INN", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string INN
		{
			get
			{
				return m_INN;
			}

			set
			{
				m_INN = value;
			}
		}

		/// <summary>
		/// The pattern accepts two uppercase Latin letters, "00" or "99".
		/// RegularExpressionAttribute requires the match to cover the whole value, so "KZ" passes
		/// while "kz" and "KAZ" fail. That attribute also treats null as valid.
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение страны, выдавшей  удостоверение личности (отлично от RU) ")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[global::AlbModel.AlbProperty(@"5.22.0", @"paycp", @"CountryCode", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.23.0", @"paycp", @"CountryCode", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.24.0", @"paycp", @"CountryCode", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.25.0", @"paycp", @"CountryCode", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty(@"5.26.0", @"paycp", @"CountryCode", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CountryCode
		{
			get
			{
				return m_CountryCode;
			}

			set
			{
				// Assigned directly; the pattern is checked only when a DataAnnotations validator
				// reads the attribute.
				m_CountryCode = value;
			}
		}

		/// <summary>
		/// This is a complex element like Payer in PaymentInfoType_187, which is why the last
		/// AlbProperty argument is null.
		/// </summary>
		[global::System.ComponentModel.Description(@"Удостоверение личности плательщика")]
		[global::AlbModel.AlbProperty(@"5.22.0", @"paycp", @"Passport", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty(@"5.23.0", @"paycp", @"Passport", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty(@"5.24.0", @"paycp", @"Passport", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty(@"5.25.0", @"paycp", @"Passport", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty(@"5.26.0", @"paycp", @"Passport", @"urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 Passport
		{
			get
			{
				return m_Passport;
			}

			set
			{
				m_Passport = value;
			}
		}
	}
}
