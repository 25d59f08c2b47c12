/*
 * Stores the recipient of a customs decision as a set of separate parts: a person's full name, an
 * organization name, registration and tax codes, any number of addresses, and an identity
 * document. Each property is a plain get/set over its own backing field, and every rule on a value
 * sits in an attribute, so this class performs no checks itself. Each member is mapped three
 * times, for 5.24.0, 5.25.0 and 5.26.0, and the version string is the only argument that differs
 * between those three lines. Nothing here links the person fields to the organization fields, so
 * both groups can be filled or both left null.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_DecisionGoods
{
	using System;
	/// <summary>
	/// WelvavioClass gets null as its third argument here, while STZ_Migrant_DecisionGoodsType_120
	/// passes a name in that slot; this type appears in the document under the element name
	/// Applicant, which comes from the decision type's Applicant property.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Адресат Решенияе")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]
	public class ApplicantType_243 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// No length or pattern attribute sits on this member. The limits on the name come from the
		/// three string members of PersonType_183, each bounded to 1 to 150 characters.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("ФИО лица, подающего заявление")]
		public PersonType_183 PersonName { get { return this.m_PersonName; } set { this.m_PersonName = value; } }

		private PersonType_183 m_PersonName;

		/// <summary>
		/// Only the length is bounded, by WelvavioMinLength(1) and WelvavioMaxLength(150). The
		/// trailing "String" argument appears on the string members but not on the members of
		/// complex type, such as PersonName and Address.
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "OrganizationName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "OrganizationName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "OrganizationName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование организации (юридического лица)")]
		public string OrganizationName { get { return this.m_OrganizationName; } set { this.m_OrganizationName = value; } }

		private string m_OrganizationName;

		/// <summary>
		/// RegularExpressionAttribute accepts a value only when one match covers the whole string,
		/// and it lets null and "" pass. A 15-digit value matches the first branch. A 13-digit
		/// value fails the first branch and matches the second. A 14-digit value also matches the
		/// second branch, but on only 13 of its 14 characters, so it is rejected.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression("(\\d{15})|(\\d{13})")]
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "OGRN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "OGRN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "OGRN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("ОГРН/ОГРНИП. Основной государственный регистрационный номер")]
		public string OGRN { get { return this.m_OGRN; } set { this.m_OGRN = value; } }

		private string m_OGRN;

		/// <summary>
		/// Only the length is constrained, to 10 through 12 characters, so 11 characters also fall
		/// inside these bounds. Unlike OGRN and KPP, this member has no digit pattern, so its
		/// characters are not restricted here.
		/// </summary>
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("ИНН - Индивидуальный номер налогоплательщика")]
		public string INN { get { return this.m_INN; } set { this.m_INN = value; } }

		private string m_INN;

		/// <summary>
		/// Exactly nine digits are required, because the match must span the whole value.
		/// "12345678" (eight digits) and "1234567890" (ten digits) both fail, while null and ""
		/// pass this attribute.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "KPP", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "KPP", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "KPP", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("КПП - Код причины постановки на учет")]
		public string KPP { get { return this.m_KPP; } set { this.m_KPP = value; } }

		private string m_KPP;

		/// <summary>
		/// The array can hold any number of addresses, and this class sets no minimum or maximum. A
		/// null array and an empty array are both stored as given.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "Address", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "Address", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "Address", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Адрес организации / физического лица")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] Address { get { return this.m_Address; } set { this.m_Address = value; } }

		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_Address;

		/// <summary>
		/// Unlike Address, this member is a single object rather than an array, so at most one
		/// identity document can be attached.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "IdentityCard", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "IdentityCard", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "IdentityCard", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Документ, удостоверяющий личность")]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard { get { return this.m_IdentityCard; } set { this.m_IdentityCard = value; } }

		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;

	}
}
