/*
 * Holds one person's record attached to a resolution on an administrative offense. The record
 * covers a role code, full name, address, tax and insurance numbers, gender, birth data and phone,
 * plus arrays of job, bank account, real estate, transport, extra income and financial obligation
 * records, and a date the data was current as of. The class does no work of its own: each public
 * property reads or writes one private backing field, and nothing sets defaults, so a new instance
 * has every field null until assigned. The AlbClass and AlbProperty attributes give each property
 * an XML element name, prefix, namespace, position and value type for schema versions 5.20.0
 * through 5.26.0.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
	/// <summary>
	/// Сведения о солидарных должниках (супруг, супруга), законных представителях, лиц не достигших совершеннолетия
	/// </summary>
	[Description("Сведения о солидарных должниках (супруг, супруга), законных представителях, лиц не достигших совершеннолетия")]
	[Serializable]
	[AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
	[AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
	[AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
	[AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
	[AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
	public class OtherPersonType_247 : AlbModelBase
	{
		/// <summary>
		/// Role code as text. Its attributes declare 1 to 150 characters and element position 1,
		/// the first in the sequence, but nothing in this class checks the length.
		/// </summary>
		private String m_EnttTypeid;
		/// <summary>
		/// Full name as one string, not split into surname and given names, declared 1 to 150
		/// characters and placed second in the element order.
		/// </summary>
		private String m_EnttFio;
		/// <summary>
		/// Address as a single free-text string with the widest declared limit in the class, 1 to
		/// 1000 characters, a limit it shares with the birthplace.
		/// </summary>
		private String m_EnttAddress;
		/// <summary>
		/// Taxpayer number as text, declared 10 to 12 characters. A 9-character value is under the
		/// minimum and a 13-character one is over the maximum. Keeping it a string preserves any
		/// leading zeros that a numeric type would drop.
		/// </summary>
		private String m_EnttInn;
		/// <summary>
		/// Insurance account number as text, declared 1 to 50 characters, so separators such as
		/// dashes or spaces can be kept as written.
		/// </summary>
		private String m_EnttSnils;
		/// <summary>
		/// Gender held as a string even though its attributes name Decimal as the XML type. The
		/// declared facets allow one digit, no fractional part and a minimum of 0, so "1" and "2"
		/// from its summary fit, while "12" (two digits) or "1.5" (a fraction) do not.
		/// </summary>
		private String m_EnttGender;
		/// <summary>
		/// Birth date kept as text even though its declared XML type is DateTime. No parsing
		/// happens here, so the string keeps whatever format it was given.
		/// </summary>
		private String m_EnttBorndate;
		/// <summary>
		/// Birthplace as free text, declared 1 to 1000 characters like the address.
		/// </summary>
		private String m_EnttBirthPlace;
		/// <summary>
		/// Phone number as text, declared 1 to 24 characters, so a leading plus sign or separators
		/// are kept rather than lost to a numeric conversion.
		/// </summary>
		private String m_EnttPhone;
		/// <summary>
		/// Employer records, which may hold several entries. The string-typed properties pass a
		/// simple type name as the last AlbProperty argument, but this array and the five after it
		/// pass null there.
		/// </summary>
		private OffenderJobType_66[] m_EnttJob;
		/// <summary>
		/// Bank account records. The class treats null and an empty array as different values and
		/// turns neither into the other.
		/// </summary>
		private OffenderBankAccountType_112[] m_EnttBankAccount;
		/// <summary>
		/// Real estate records at element position 12, with the same null-type pattern in its
		/// attributes as the other record arrays.
		/// </summary>
		private OffenderRealEstateType_171[] m_EnttRealEstate;
		/// <summary>
		/// Vehicle records at element position 13; like the other arrays it starts out null rather
		/// than empty.
		/// </summary>
		private OffenderTransportType_127[] m_EnttTransport;
		/// <summary>
		/// Additional monthly income records at element position 14, held as an array of a record
		/// type rather than a single amount.
		/// </summary>
		private OffenderAdditionalMonthlyIncomeType_192[] m_EnttAdditionalMonthlyIncome;
		/// <summary>
		/// Financial obligation records, such as the alimony and loans named in its description, at
		/// element position 15, the last of the array-valued properties.
		/// </summary>
		private OffenderFinancialObligationsType_88[] m_EnttFinancialObligations;
		/// <summary>
		/// Date the information is current as of. Like the birth date, it is text with a declared
		/// DateTime type, and its element position, 16, is the last in the sequence.
		/// </summary>
		private String m_ActDate;

			/// <summary>
			/// Код роли лица 
			/// </summary>
			[Description("Код роли лица")]
			[AlbMinLength(1)]
			[AlbMaxLength(150)]
			[AlbProperty(@"5.20.0", @"resao", @"EnttTypeid", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.21.0", @"resao", @"EnttTypeid", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.22.0", @"resao", @"EnttTypeid", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.23.0", @"resao", @"EnttTypeid", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.24.0", @"resao", @"EnttTypeid", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.25.0", @"resao", @"EnttTypeid", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.26.0", @"resao", @"EnttTypeid", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public String EnttTypeid
		{
			// Returns the stored role code unchanged; with no fallback value, an unassigned
			// property yields null.
			get { return m_EnttTypeid; }
			// Stores the value with no trimming or length check, so a 200-character string is
			// accepted here even though the declared maximum is 150.
			set { m_EnttTypeid = value; }
		}

			/// <summary>
			/// Фамилия, имя, отчество 
			/// </summary>
			[Description("Фамилия, имя, отчество")]
			[AlbMinLength(1)]
			[AlbMaxLength(150)]
			[AlbProperty(@"5.20.0", @"resao", @"EnttFio", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.21.0", @"resao", @"EnttFio", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.22.0", @"resao", @"EnttFio", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.23.0", @"resao", @"EnttFio", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.24.0", @"resao", @"EnttFio", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.25.0", @"resao", @"EnttFio", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.26.0", @"resao", @"EnttFio", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public String EnttFio
		{
			// Returns the name exactly as last assigned, including any surrounding spaces.
			get { return m_EnttFio; }
			// Assigning null clears the name. The setter calls nothing else, so other code sees
			// the change only by reading the property again.
			set { m_EnttFio = value; }
		}

			/// <summary>
			/// Адрес 
			/// </summary>
			[Description("Адрес")]
			[AlbMinLength(1)]
			[AlbMaxLength(1000)]
			[AlbProperty(@"5.20.0", @"resao", @"EnttAddress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.21.0", @"resao", @"EnttAddress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.22.0", @"resao", @"EnttAddress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.23.0", @"resao", @"EnttAddress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.24.0", @"resao", @"EnttAddress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.25.0", @"resao", @"EnttAddress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.26.0", @"resao", @"EnttAddress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public String EnttAddress
		{
			// Returns the stored address text; an empty string and null stay distinct because
			// nothing converts one into the other.
			get { return m_EnttAddress; }
			// Accepts an empty string even though the declared minimum length is 1; that facet
			// exists only as an attribute.
			set { m_EnttAddress = value; }
		}

			/// <summary>
			/// Идентификационный номер налогоплательщика 
			/// </summary>
			[Description("Идентификационный номер налогоплательщика")]
			[AlbMinLength(10)]
			[AlbMaxLength(12)]
			[AlbProperty(@"5.20.0", @"resao", @"EnttInn", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.21.0", @"resao", @"EnttInn", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.22.0", @"resao", @"EnttInn", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.23.0", @"resao", @"EnttInn", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.24.0", @"resao", @"EnttInn", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.25.0", @"resao", @"EnttInn", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.26.0", @"resao", @"EnttInn", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public String EnttInn
		{
			// Returns the taxpayer number as text, so a value like "0123456789" comes back with
			// its leading zero intact.
			get { return m_EnttInn; }
			// No digit or checksum test runs here, so letters, or a 5-character value below the
			// declared 10-character minimum, are stored as given.
			set { m_EnttInn = value; }
		}

			/// <summary>
			/// Страховой номер индивидуального лицевого счета 
			/// </summary>
			[Description("Страховой номер индивидуального лицевого счета")]
			[AlbMinLength(1)]
			[AlbMaxLength(50)]
			[AlbProperty(@"5.20.0", @"resao", @"EnttSnils", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.21.0", @"resao", @"EnttSnils", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.22.0", @"resao", @"EnttSnils", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.23.0", @"resao", @"EnttSnils", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.24.0", @"resao", @"EnttSnils", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.25.0", @"resao", @"EnttSnils", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.26.0", @"resao", @"EnttSnils", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public String EnttSnils
		{
			// Returns the insurance number string as stored, with any separators included.
			get { return m_EnttSnils; }
			// Stores the insurance number without normalizing its format, so "123-456-789 00" and
			// "12345678900" remain different values.
			set { m_EnttSnils = value; }
		}

			/// <summary>
			/// Пол: 1 - мужской; 2 - женский 
			/// </summary>
			[Description("Пол: 1 - мужской; 2 - женский")]
			[AlbMinInclusiveFacet(@"0")]
			[AlbTotalDigitsFacet(1)]
			[AlbFractionDigitsFacet(0)]
			[AlbProperty(@"5.20.0", @"resao", @"EnttGender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
			[AlbProperty(@"5.21.0", @"resao", @"EnttGender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
			[AlbProperty(@"5.22.0", @"resao", @"EnttGender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
			[AlbProperty(@"5.23.0", @"resao", @"EnttGender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
			[AlbProperty(@"5.24.0", @"resao", @"EnttGender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
			[AlbProperty(@"5.25.0", @"resao", @"EnttGender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
			[AlbProperty(@"5.26.0", @"resao", @"EnttGender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public String EnttGender
		{
			// Returns the gender text, not a number, so callers comparing it must compare strings
			// such as "1" rather than the decimal 1.
			get { return m_EnttGender; }
			// Any string is accepted, including "male" or "3.0". The Decimal type and the digit
			// facets are declared in attributes but not applied in this setter.
			set { m_EnttGender = value; }
		}

			/// <summary>
			/// Дата рождения 
			/// </summary>
			[Description("Дата рождения")]
			[AlbProperty(@"5.20.0", @"resao", @"EnttBorndate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty(@"5.21.0", @"resao", @"EnttBorndate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty(@"5.22.0", @"resao", @"EnttBorndate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty(@"5.23.0", @"resao", @"EnttBorndate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty(@"5.24.0", @"resao", @"EnttBorndate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty(@"5.25.0", @"resao", @"EnttBorndate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty(@"5.26.0", @"resao", @"EnttBorndate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public String EnttBorndate
		{
			// Returns the birth date as the same string that was assigned; no DateTime value is
			// built.
			get { return m_EnttBorndate; }
			// Because the value is not parsed, an impossible date such as "2001-02-30" is stored
			// without error.
			set { m_EnttBorndate = value; }
		}

			/// <summary>
			/// Место рождения 
			/// </summary>
			[Description("Место рождения")]
			[AlbMinLength(1)]
			[AlbMaxLength(1000)]
			[AlbProperty(@"5.20.0", @"resao", @"EnttBirthPlace", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.21.0", @"resao", @"EnttBirthPlace", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.22.0", @"resao", @"EnttBirthPlace", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.23.0", @"resao", @"EnttBirthPlace", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.24.0", @"resao", @"EnttBirthPlace", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.25.0", @"resao", @"EnttBirthPlace", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.26.0", @"resao", @"EnttBirthPlace", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		public String EnttBirthPlace
		{
			// Returns the birthplace text as stored.
			get { return m_EnttBirthPlace; }
			// Stores the birthplace with no length check, so text beyond the declared 1000
			// characters is kept whole.
			set { m_EnttBirthPlace = value; }
		}

			/// <summary>
			/// Телефон 
			/// </summary>
			[Description("Телефон")]
			[AlbMinLength(1)]
			[AlbMaxLength(24)]
			[AlbProperty(@"5.20.0", @"resao", @"EnttPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.21.0", @"resao", @"EnttPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.22.0", @"resao", @"EnttPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.23.0", @"resao", @"EnttPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.24.0", @"resao", @"EnttPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.25.0", @"resao", @"EnttPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
			[AlbProperty(@"5.26.0", @"resao", @"EnttPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		public String EnttPhone
		{
			// Returns the phone text; nothing removes formatting characters.
			get { return m_EnttPhone; }
			// Stores the phone string without a check against the declared 24-character limit.
			set { m_EnttPhone = value; }
		}

			/// <summary>
			/// Сведения о работодателе 
			/// </summary>
			[Description("Сведения о работодателе")]
			[AlbProperty(@"5.20.0", @"resao", @"EnttJob", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.21.0", @"resao", @"EnttJob", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.22.0", @"resao", @"EnttJob", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.23.0", @"resao", @"EnttJob", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.24.0", @"resao", @"EnttJob", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.25.0", @"resao", @"EnttJob", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.26.0", @"resao", @"EnttJob", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public OffenderJobType_66[] EnttJob
		{
			// Returns the same array instance the object holds, not a copy, so writing to an
			// element of the returned array changes this object's data.
			get { return m_EnttJob; }
			// Keeps the caller's array reference, so later changes the caller makes to that array
			// show up through this property.
			set { m_EnttJob = value; }
		}

			/// <summary>
			/// Сведения о банковских счетах 
			/// </summary>
			[Description("Сведения о банковских счетах")]
			[AlbProperty(@"5.20.0", @"resao", @"EnttBankAccount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.21.0", @"resao", @"EnttBankAccount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.22.0", @"resao", @"EnttBankAccount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.23.0", @"resao", @"EnttBankAccount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.24.0", @"resao", @"EnttBankAccount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.25.0", @"resao", @"EnttBankAccount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.26.0", @"resao", @"EnttBankAccount", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public OffenderBankAccountType_112[] EnttBankAccount
		{
			// Hands out the stored bank account array itself; replacing an element in it alters
			// this record directly.
			get { return m_EnttBankAccount; }
			// Assigning a new array replaces the whole list. There is no method to add one
			// account, so a caller adds by building a longer array and setting it.
			set { m_EnttBankAccount = value; }
		}

			/// <summary>
			/// Сведения о недвижимом имуществе 
			/// </summary>
			[Description("Сведения о недвижимом имуществе")]
			[AlbProperty(@"5.20.0", @"resao", @"EnttRealEstate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.21.0", @"resao", @"EnttRealEstate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.22.0", @"resao", @"EnttRealEstate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.23.0", @"resao", @"EnttRealEstate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.24.0", @"resao", @"EnttRealEstate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.25.0", @"resao", @"EnttRealEstate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.26.0", @"resao", @"EnttRealEstate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public OffenderRealEstateType_171[] EnttRealEstate
		{
			// Returns the real estate array or null. Callers iterating it need a null check, since
			// an unassigned property is null, not empty.
			get { return m_EnttRealEstate; }
			// Stores the array reference as given, with no check for null elements inside it.
			set { m_EnttRealEstate = value; }
		}

			/// <summary>
			/// Сведения о транспортных средствах 
			/// </summary>
			[Description("Сведения о транспортных средствах")]
			[AlbProperty(@"5.20.0", @"resao", @"EnttTransport", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.21.0", @"resao", @"EnttTransport", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.22.0", @"resao", @"EnttTransport", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.23.0", @"resao", @"EnttTransport", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.24.0", @"resao", @"EnttTransport", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.25.0", @"resao", @"EnttTransport", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.26.0", @"resao", @"EnttTransport", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public OffenderTransportType_127[] EnttTransport
		{
			// Returns the vehicle array by reference, shared with whoever assigned it.
			get { return m_EnttTransport; }
			// Replacing the vehicle array does not touch the other record arrays; each property
			// has its own field.
			set { m_EnttTransport = value; }
		}

			/// <summary>
			/// Сведения о дополнительном ежемесячном доходе 
			/// </summary>
			[Description("Сведения о дополнительном ежемесячном доходе")]
			[AlbProperty(@"5.20.0", @"resao", @"EnttAdditionalMonthlyIncome", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.21.0", @"resao", @"EnttAdditionalMonthlyIncome", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.22.0", @"resao", @"EnttAdditionalMonthlyIncome", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.23.0", @"resao", @"EnttAdditionalMonthlyIncome", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.24.0", @"resao", @"EnttAdditionalMonthlyIncome", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.25.0", @"resao", @"EnttAdditionalMonthlyIncome", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.26.0", @"resao", @"EnttAdditionalMonthlyIncome", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public OffenderAdditionalMonthlyIncomeType_192[] EnttAdditionalMonthlyIncome
		{
			// Returns the income records array or null; an absent list and an empty one are not
			// merged.
			get { return m_EnttAdditionalMonthlyIncome; }
			// Stores the income array reference with no copying, so the same array may be shared
			// between two instances if assigned to both.
			set { m_EnttAdditionalMonthlyIncome = value; }
		}

			/// <summary>
			/// Сведения об обязательствах финансового характера (алименты, кредиты и т.п.) 
			/// </summary>
			[Description("Сведения об обязательствах финансового характера (алименты, кредиты и т.п.)")]
			[AlbProperty(@"5.20.0", @"resao", @"EnttFinancialObligations", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.21.0", @"resao", @"EnttFinancialObligations", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.22.0", @"resao", @"EnttFinancialObligations", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.23.0", @"resao", @"EnttFinancialObligations", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.24.0", @"resao", @"EnttFinancialObligations", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.25.0", @"resao", @"EnttFinancialObligations", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty(@"5.26.0", @"resao", @"EnttFinancialObligations", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public OffenderFinancialObligationsType_88[] EnttFinancialObligations
		{
			// Returns the obligation records as held, the same instance on every call until a new
			// one is set.
			get { return m_EnttFinancialObligations; }
			// Accepts any array, including one of length zero, and keeps it as given.
			set { m_EnttFinancialObligations = value; }
		}

			/// <summary>
			/// Актуальность сведений 
			/// </summary>
			[Description("Актуальность сведений")]
			[AlbProperty(@"5.20.0", @"resao", @"ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty(@"5.21.0", @"resao", @"ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty(@"5.22.0", @"resao", @"ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty(@"5.23.0", @"resao", @"ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty(@"5.24.0", @"resao", @"ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty(@"5.25.0", @"resao", @"ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
			[AlbProperty(@"5.26.0", @"resao", @"ActDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public String ActDate
		{
			// Returns the currency date as text, with the same no-parsing behaviour as the birth
			// date.
			get { return m_ActDate; }
			// Stores the date string unchecked; whether it matches the declared DateTime type is
			// not tested here.
			set { m_ActDate = value; }
		}
	}
}
