/*
 * Holds one party's identifying data: a name, INN, KPP, a list of addresses and an identity
 * document. It is a plain AlbModelBase object whose five properties each read and write one
 * private field directly, so nothing is checked or converted on assignment. The AlbProperty
 * attributes give each property an element name, a namespace for each schema version from 5.18.0
 * to 5.26.0, and an ordering integer that runs 1 to 5 in declaration order. AlbMinLength,
 * AlbMaxLength and RegularExpression only record value limits for whatever code reads them. The
 * class and all five properties list the same nine versions.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.ELSDocuments.NonPayExciseAct
{
	/// <summary>
	/// The nine versions map to six namespace URNs. 5.23.0 reuses the 5.22.0 namespace, and 5.25.0
	/// and 5.26.0 reuse the 5.24.0 namespace. For example, an instance under version 5.26.0 is
	/// tagged with the NonPayExciseAct:5.24.0 URN.
	/// </summary>
	[Serializable()]
	[Description(@"Лицо, на которое возложена обязанность по уплате акциза по маркированным товарам ЕАЭС")]
	[AlbClass(@"5.18.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", null)]
	[AlbClass(@"5.19.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", null)]
	[AlbClass(@"5.20.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", null)]
	[AlbClass(@"5.21.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", null)]
	[AlbClass(@"5.22.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", null)]
	[AlbClass(@"5.23.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", null)]
	[AlbClass(@"5.24.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", null)]
	[AlbClass(@"5.25.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", null)]
	[AlbClass(@"5.26.0", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", null)]
	public class ObligedPersonType_96 : AlbModelBase
	{
		/// <summary>
		/// The backing fields get no initial values, so any property that is never set reads back
		/// as null.
		/// </summary>
		private string m_OrganizationName;
		private string m_INN;
		private string m_KPP;
		/// <summary>
		/// The setter stores the caller's array reference, not a copy. Changes the caller later
		/// makes to its elements show through Address, and null and a zero-length array are both
		/// kept exactly as given.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_Address;
		/// <summary>
		/// Holds a single object reference, not an array. It stays null unless a caller assigns it.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityDoc;
		/// <summary>
		/// Every version uses the element name OrganizationName under the npea prefix, with
		/// ordering value 1 and type name String; only the namespace URN changes. The declared
		/// limits allow 1 to 150 characters, so an empty string is below the minimum even though
		/// the setter accepts it.
		/// </summary>
		[AlbProperty(@"5.18.0", @"npea", @"OrganizationName", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"npea", @"OrganizationName", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"npea", @"OrganizationName", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"npea", @"OrganizationName", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"npea", @"OrganizationName", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"npea", @"OrganizationName", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"npea", @"OrganizationName", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"npea", @"OrganizationName", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"npea", @"OrganizationName", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Полное наименование организации / ФИО физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string OrganizationName
		{
			get
			{
				// Returns the field as stored, with no trimming or defaulting, so an unset name
				// comes back as null.
				return m_OrganizationName;
			}
			set
			{
				// Assigns without checking the declared limits. A 200-character name is accepted
				// here, and the AlbMaxLength(150) bound is left to whatever code reads it.
				m_OrganizationName = value;
			}
		}
		/// <summary>
		/// Same shape as OrganizationName, with ordering value 2. The limits accept 10 to 12
		/// characters: a 10- or 12-character value is in range, while 9 or 13 characters is not. No
		/// digits-only pattern is declared, unlike KPP.
		/// </summary>
		[AlbProperty(@"5.18.0", @"npea", @"INN", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"npea", @"INN", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"npea", @"INN", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"npea", @"INN", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"npea", @"INN", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"npea", @"INN", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"npea", @"INN", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"npea", @"INN", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"npea", @"INN", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"ИНН - Индивидуальный номер налогоплательщика")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		public string INN
		{
			get
			{
				return m_INN;
			}
			set
			{
				// Stores any string, including one outside the 10 to 12 range or one containing
				// non-digits.
				m_INN = value;
			}
		}
		/// <summary>
		/// Ordering value 3. There are no length attributes. The DataAnnotations RegularExpression
		/// attribute must match the whole string, so exactly nine digits are required: 123456789
		/// passes, while 12345678 and 1234567890 fail. That attribute counts null and empty strings
		/// as valid, so an unset KPP passes this check.
		/// </summary>
		[AlbProperty(@"5.18.0", @"npea", @"KPP", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"npea", @"KPP", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"npea", @"KPP", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"npea", @"KPP", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"npea", @"KPP", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"npea", @"KPP", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"npea", @"KPP", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"npea", @"KPP", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"npea", @"KPP", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"КПП - Код причины постановки на учет")]
		[RegularExpression(@"\d{9}")]
		public string KPP
		{
			get
			{
				return m_KPP;
			}
			set
			{
				m_KPP = value;
			}
		}
		/// <summary>
		/// The string properties pass String as the last argument, but this complex-typed property
		/// passes null. No count limits are declared, so null, an empty array and any number of
		/// addresses are all held. Ordering value is 4.
		/// </summary>
		[AlbProperty(@"5.18.0", @"npea", @"Address", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.19.0", @"npea", @"Address", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.20.0", @"npea", @"Address", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.21.0", @"npea", @"Address", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.22.0", @"npea", @"Address", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.23.0", @"npea", @"Address", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.24.0", @"npea", @"Address", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.25.0", @"npea", @"Address", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"npea", @"Address", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Адрес организации / физического лица")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] Address
		{
			get
			{
				return m_Address;
			}
			set
			{
				// Replaces the whole array reference. Individual addresses can be changed only
				// through the array the caller still holds.
				m_Address = value;
			}
		}
		/// <summary>
		/// Ordering value 5, with the same namespace mapping as the other properties and null as
		/// the type-name argument. There are no constraints, so null is stored and returned like
		/// any other value.
		/// </summary>
		[AlbProperty(@"5.18.0", @"npea", @"IdentityDoc", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.19.0", @"npea", @"IdentityDoc", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.20.0", @"npea", @"IdentityDoc", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.21.0", @"npea", @"IdentityDoc", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.22.0", @"npea", @"IdentityDoc", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.23.0", @"npea", @"IdentityDoc", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.24.0", @"npea", @"IdentityDoc", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.25.0", @"npea", @"IdentityDoc", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"npea", @"IdentityDoc", @"urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Удостоверение личности физического лица")]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityDoc
		{
			get
			{
				return m_IdentityDoc;
			}
			set
			{
				// Keeps the caller's object reference, so later changes to that object are visible
				// through IdentityDoc.
				m_IdentityDoc = value;
			}
		}
	}
}
