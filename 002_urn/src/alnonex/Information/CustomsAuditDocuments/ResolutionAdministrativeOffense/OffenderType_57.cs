/*
 * Holds the particulars of one offender (субъект АП) as a plain data object with no logic of its
 * own: each property reads and writes only its own private field, so nothing is shared and no call
 * order matters. Attributes give, for each of seven schema versions 5.20.0 to 5.26.0, the XML
 * element name, namespace, position and declared type, plus length, digit and pattern limits.
 * Every scalar value is kept as a string, including items declared Decimal or DateTime, so
 * assignment never parses, converts or checks anything. Repeating items are arrays of strings or
 * of nested record types.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using АЛ = LorvaVel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
	/// <summary>
	/// Субъект АП
	/// </summary>
	[System.Serializable()]
	[Description("Субъект АП")]
	[АЛ.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
	[АЛ.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
	[АЛ.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
	[АЛ.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
	[АЛ.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[АЛ.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[АЛ.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
	public class OffenderType_57: LorvaVelBase
	{
		/// <summary>
		/// Тип субъекта АП: 1 - юридическое лицо; 2 - физическое лицо; 3 - индивидуальный предприниматель; 4 - должностное лицо
		/// </summary>
		private string m_TypeOffender;
		
		/// <summary>
		/// Наименование субъекта АП
		/// </summary>
		private string m_OffenderFullName;
		
		/// <summary>
		/// Фамилия субъекта АП
		/// </summary>
		private string m_OffenderSurname;
		
		/// <summary>
		/// Имя субъекта АП
		/// </summary>
		private string m_OffenderName;
		
		/// <summary>
		/// Отчество субъекта АП
		/// </summary>
		private string m_OffenderMiddleName;
		
		/// <summary>
		/// Дата рождения субъекта АП
		/// </summary>
		private string m_OffenderBirthDate;
		
		/// <summary>
		/// Место рождения субъекта АП
		/// </summary>
		private string m_OffenderBirthPlace;
		
		/// <summary>
		/// Пол субъекта АП: 1 - мужской; 2 - женский
		/// </summary>
		private string m_OffenderGender;
		
		/// <summary>
		/// Страховой номер индивидуального лицевого счета субъекта АП в РФ
		/// </summary>
		private string m_OffenderSNILS;
		
		/// <summary>
		/// ИНН субъекта АП в РФ
		/// </summary>
		private string m_OffenderINN;
		
		/// <summary>
		/// КПП субъекта АП в РФ
		/// </summary>
		private string m_OffenderKPP;
		
		/// <summary>
		/// ОГРН (НЗА, ОГРНИП) субъекта АП в РФ
		/// </summary>
		private string m_OffenderOGRN;
		
		/// <summary>
		/// ОКПО субъекта АП в РФ
		/// </summary>
		private string m_OffenderOKPO;
		
		/// <summary>
		/// Регистрационный номер субъекта АП в стране регистрации
		/// </summary>
		private string m_OffenderRN;
		
		/// <summary>
		/// Налоговый номер субъекта АП в стране регистрации
		/// </summary>
		private string m_OffenderNN;
		
		/// <summary>
		/// Дата регистрации субъекта АП
		/// </summary>
		private string m_OffenderRegDate;
		
		/// <summary>
		/// Место регистрации субъекта АП
		/// </summary>
		private string m_OffenderRegPlace;
		
		/// <summary>
		/// Код страны принадлежности субъекта АП по Общероссийскому классификатору стран мира
		/// </summary>
		private string m_OffenderCountryCode;
		
		/// <summary>
		/// Адрес проживания (места нахождения) субъекта АП
		/// </summary>
		private string m_OffenderAdress;
		
		/// <summary>
		/// Адрес фактического проживания (места фактического нахождения) субъекта АП
		/// </summary>
		private string m_OffenderAdressFakt;
		
		/// <summary>
		/// Основной идентификатор плательщика в ГИС ГМП
		/// </summary>
		private string m_OffenderPayerIdentifier;
		
		/// <summary>
		/// Дополнительный идентификатор плательщика в ГИС ГМП
		/// </summary>
		private string[] m_OffenderAdditionalPayerIdentifier;
		
		/// <summary>
		/// Телефон
		/// </summary>
		private string[] m_OffenderPhone;
		
		/// <summary>
		/// Электронная почта
		/// </summary>
		private string[] m_OffenderEMail;
		
		/// <summary>
		/// Образование субъекта АП: 1 - высшее; 2 - среднее специальное; 3 - общее среднее; 4 - профессиональнотехническое
		/// </summary>
		private string[] m_OffenderEducation;
		
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		private OffenderDocumentType_19[] m_OffenderDocument;
		
		/// <summary>
		/// Место работы субъекта АП
		/// </summary>
		private OffenderJobType_66[] m_OffenderJob;
		
		/// <summary>
		/// Сведения о банковских счетах
		/// </summary>
		private OffenderBankAccountType_112[] m_OffenderBankAccount;
		
		/// <summary>
		/// Сведения о недвижимом имуществе
		/// </summary>
		private OffenderRealEstateType_171[] m_OffenderRealEstate;
		
		/// <summary>
		/// Сведения о транспортных средствах
		/// </summary>
		private OffenderTransportType_127[] m_OffenderTransport;
		
		/// <summary>
		/// Сведения о дополнительном ежемесячном доходе
		/// </summary>
		private OffenderAdditionalMonthlyIncomeType_192[] m_OffenderAdditionalMonthlyIncome;
		
		/// <summary>
		/// Сведения об обязательствах финансового характера (алименты, кредиты и т.п.)
		/// </summary>
		private OffenderFinancialObligationsType_88[] m_OffenderFinancialObligations;
		
		/// <summary>
		/// Сведения о солидарных должниках (супруг, супруга), законных представителях, лиц не достигших совершеннолетия
		/// </summary>
		private OtherPersonType_247[] m_OtherPerson;
		
		/// <summary>
		/// Наименование страны принадлежности субъекта АП по Общероссийскому классификатору стран мира
		/// </summary>
		private string m_OffenderCountryName;
		
		/// <summary>
		/// Тип субъекта АП: 1 - юридическое лицо; 2 - физическое лицо; 3 - индивидуальный предприниматель; 4 - должностное лицо
		/// </summary>
		[Description("Тип субъекта АП: 1 - юридическое лицо; 2 - физическое лицо; 3 - индивидуальный предприниматель; 4 - должностное лицо")]
		[АЛ.AlbMinInclusiveFacet(MinInclusive="0")]
		[АЛ.AlbTotalDigitsFacet(TotalDigits=1)]
		[АЛ.AlbFractionDigitsFacet(FractionDigits=0)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="TypeOffender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=1, XMLName="TypeOffender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="TypeOffender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=1, XMLName="TypeOffender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="TypeOffender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=1, XMLName="TypeOffender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="TypeOffender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=1, XMLName="TypeOffender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="TypeOffender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=1, XMLName="TypeOffender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="TypeOffender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=1, XMLName="TypeOffender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="TypeOffender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=1, XMLName="TypeOffender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string TypeOffender
		{
			// Returns the raw stored text. The field starts as null, so a new instance reports
			// null until something assigns it. Nothing converts the text to the Decimal declared
			// in the attributes.
			get
			{
				// The facets on this property (MinInclusive 0, TotalDigits 1, FractionDigits 0)
				// describe one whole digit, 0 to 9. For example "3" fits, "12" has two digits and
				// "1.5" has a fraction digit; none of that is tested here.
				return this.m_TypeOffender;
			}
			// Accepts any string, including null, empty or out-of-range text such as "12". Limits
			// declared by the attributes are only data attached to the property, and this setter
			// does not read them.
			set
			{
				// Overwrites the previous value outright; there is no change notification or
				// history, so a later assignment fully replaces an earlier one.
				this.m_TypeOffender = value;
			}
		}

		/// <summary>
		/// Наименование субъекта АП
		/// </summary>
		[Description("Наименование субъекта АП")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=150)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderFullName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=2, XMLName="OffenderFullName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderFullName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=2, XMLName="OffenderFullName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderFullName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=2, XMLName="OffenderFullName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderFullName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=2, XMLName="OffenderFullName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderFullName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=2, XMLName="OffenderFullName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderFullName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=2, XMLName="OffenderFullName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderFullName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=2, XMLName="OffenderFullName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderFullName
		{
			// Returns the stored name unchanged, or null when it was never assigned.
			get
			{
				// The declared bounds are 1 to 150 characters: an empty string is below the
				// minimum and a 151-character name is over the maximum, yet both are returned
				// exactly as stored.
				return this.m_OffenderFullName;
			}
			// Stores the value as given; no trimming or length check happens on assignment, so
			// whitespace and over-long text are kept as they are.
			set
			{
				// Order 2 in every version entry places this element straight after TypeOffender
				// (Order 1), and that position stays fixed across all seven versions.
				this.m_OffenderFullName = value;
			}
		}

		/// <summary>
		/// Фамилия субъекта АП
		/// </summary>
		[Description("Фамилия субъекта АП")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=150)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderSurname", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=3, XMLName="OffenderSurname", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderSurname", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=3, XMLName="OffenderSurname", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderSurname", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=3, XMLName="OffenderSurname", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderSurname", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=3, XMLName="OffenderSurname", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderSurname", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=3, XMLName="OffenderSurname", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderSurname", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=3, XMLName="OffenderSurname", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderSurname", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=3, XMLName="OffenderSurname", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderSurname
		{
			// Returns the stored surname text as is, null if unset.
			get
			{
				// Shares the 1 to 150 character bounds of the full name; Order 3 is the same in
				// all versions, so the element follows OffenderFullName.
				return this.m_OffenderSurname;
			}
			// Assignment stores the reference without validation; a null assignment clears the
			// value.
			set
			{
				this.m_OffenderSurname = value;
			}
		}

		/// <summary>
		/// Имя субъекта АП
		/// </summary>
		[Description("Имя субъекта АП")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=150)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=4, XMLName="OffenderName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=4, XMLName="OffenderName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=4, XMLName="OffenderName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=4, XMLName="OffenderName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=4, XMLName="OffenderName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=4, XMLName="OffenderName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=4, XMLName="OffenderName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderName
		{
			// Returns the given name as stored, with no formatting or case change.
			get
			{
				// Bounds are 1 to 150 characters like the surname; Order 4 keeps it after
				// OffenderSurname in every version.
				return this.m_OffenderName;
			}
			// Stores the value unchanged; setting it does not touch the surname or middle name,
			// which are independent fields.
			set
			{
				this.m_OffenderName = value;
			}
		}

		/// <summary>
		/// Отчество субъекта АП
		/// </summary>
		[Description("Отчество субъекта АП")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=150)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderMiddleName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=5, XMLName="OffenderMiddleName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderMiddleName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=5, XMLName="OffenderMiddleName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderMiddleName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=5, XMLName="OffenderMiddleName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderMiddleName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=5, XMLName="OffenderMiddleName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderMiddleName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=5, XMLName="OffenderMiddleName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderMiddleName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=5, XMLName="OffenderMiddleName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderMiddleName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=5, XMLName="OffenderMiddleName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderMiddleName
		{
			// Returns the stored middle name, null if it was never assigned.
			get
			{
				// Declared bounds are 1 to 150 characters and Order is 5 in every version, so it
				// sits right after OffenderName.
				return this.m_OffenderMiddleName;
			}
			// No link to the other name parts: setting this leaves the surname, given name and
			// full name as they were.
			set
			{
				this.m_OffenderMiddleName = value;
			}
		}

		/// <summary>
		/// Дата рождения субъекта АП
		/// </summary>
		[Description("Дата рождения субъекта АП")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderBirthDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=6, XMLName="OffenderBirthDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderBirthDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=6, XMLName="OffenderBirthDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderBirthDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=6, XMLName="OffenderBirthDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderBirthDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=6, XMLName="OffenderBirthDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderBirthDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=6, XMLName="OffenderBirthDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderBirthDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=6, XMLName="OffenderBirthDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderBirthDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=6, XMLName="OffenderBirthDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderBirthDate
		{
			// Returns the date as the raw string that was stored. The attributes declare DataType
			// DateTime, but no parsing occurs here, so any text, valid date or not, comes back
			// unchanged.
			get
			{
				// Unlike the name properties, no length bounds are declared; the only shape
				// information is the DateTime data type. Order 6 in every version.
				return this.m_OffenderBirthDate;
			}
			// Accepts any string; a caller holding a DateTime must format it to text before
			// assigning, because the property type is string.
			set
			{
				// Stores the text exactly; no culture or time zone handling happens here.
				this.m_OffenderBirthDate = value;
			}
		}

		/// <summary>
		/// Место рождения субъекта АП
		/// </summary>
		[Description("Место рождения субъекта АП")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=1000)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderBirthPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=7, XMLName="OffenderBirthPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderBirthPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=7, XMLName="OffenderBirthPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderBirthPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=7, XMLName="OffenderBirthPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderBirthPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=7, XMLName="OffenderBirthPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderBirthPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=7, XMLName="OffenderBirthPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderBirthPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=7, XMLName="OffenderBirthPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderBirthPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=7, XMLName="OffenderBirthPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderBirthPlace
		{
			// Returns the stored birthplace text.
			get
			{
				// Declared bounds are 1 to 1000 characters, wider than the 150 allowed for names;
				// Order 7 in every version.
				return this.m_OffenderBirthPlace;
			}
			// Stores the value without checking the 1000-character limit, so a longer string is
			// kept in full.
			set
			{
				this.m_OffenderBirthPlace = value;
			}
		}

		/// <summary>
		/// Пол субъекта АП: 1 - мужской; 2 - женский
		/// </summary>
		[Description("Пол субъекта АП: 1 - мужской; 2 - женский")]
		[АЛ.AlbMinInclusiveFacet(MinInclusive="0")]
		[АЛ.AlbTotalDigitsFacet(TotalDigits=1)]
		[АЛ.AlbFractionDigitsFacet(FractionDigits=0)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderGender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=8, XMLName="OffenderGender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderGender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=8, XMLName="OffenderGender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderGender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=8, XMLName="OffenderGender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderGender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=8, XMLName="OffenderGender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderGender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=8, XMLName="OffenderGender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderGender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=8, XMLName="OffenderGender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderGender", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=8, XMLName="OffenderGender", DataType="Decimal", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderGender
		{
			// Returns the stored code as text, null if unset. The attributes declare DataType
			// Decimal, but no numeric conversion happens here.
			get
			{
				// Carries the same three facets as TypeOffender: minimum 0, one total digit, no
				// fraction digits, which describes a single digit 0 to 9. For example "2" fits
				// while "-1" and "2.0" do not; none of this is checked here.
				return this.m_OffenderGender;
			}
			// Accepts any string, such as "male" or "3", without complaint; only the attribute
			// metadata describes the digit rule.
			set
			{
				// Order 8 is the same in all seven versions, so this element follows
				// OffenderBirthPlace.
				this.m_OffenderGender = value;
			}
		}

		/// <summary>
		/// Страховой номер индивидуального лицевого счета субъекта АП в РФ
		/// </summary>
		[Description("Страховой номер индивидуального лицевого счета субъекта АП в РФ")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=36)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderSNILS", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=9, XMLName="OffenderSNILS", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderSNILS", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=9, XMLName="OffenderSNILS", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderSNILS", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=9, XMLName="OffenderSNILS", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderSNILS", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=9, XMLName="OffenderSNILS", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderSNILS", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=9, XMLName="OffenderSNILS", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderSNILS", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=9, XMLName="OffenderSNILS", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderSNILS", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=9, XMLName="OffenderSNILS", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderSNILS
		{
			// Returns the stored number text unchanged; separators or spaces, if present, are
			// kept.
			get
			{
				// Declared bounds are 1 to 36 characters, with no digit pattern attached, so the
				// attributes do not restrict which characters may appear. Order 9 in every
				// version.
				return this.m_OffenderSNILS;
			}
			// Stores any string; the 36-character upper bound is not enforced on assignment.
			set
			{
				this.m_OffenderSNILS = value;
			}
		}

		/// <summary>
		/// ИНН субъекта АП в РФ
		/// </summary>
		[Description("ИНН субъекта АП в РФ")]
		[АЛ.AlbMinLength(MinLength=10)]
		[АЛ.AlbMaxLength(MaxLength=12)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderINN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=10, XMLName="OffenderINN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderINN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=10, XMLName="OffenderINN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderINN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=10, XMLName="OffenderINN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderINN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=10, XMLName="OffenderINN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderINN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=10, XMLName="OffenderINN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderINN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=10, XMLName="OffenderINN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderINN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=10, XMLName="OffenderINN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderINN
		{
			// Returns the stored value as text, null if never set.
			get
			{
				// Declared length is 10 to 12 characters: a 9-character value is too short and a
				// 13-character value too long, while 10, 11 and 12 all fit. No digit pattern is
				// attached here, unlike KPP and OGRN.
				return this.m_OffenderINN;
			}
			// No length check on assignment; any string, including an empty one, is stored.
			set
			{
				// Order 10 is identical across versions, placing this element after OffenderSNILS.
				this.m_OffenderINN = value;
			}
		}

		/// <summary>
		/// КПП субъекта АП в РФ
		/// </summary>
		[Description("КПП субъекта АП в РФ")]
		[RegularExpression("\\d{9}")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderKPP", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=11, XMLName="OffenderKPP", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderKPP", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=11, XMLName="OffenderKPP", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderKPP", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=11, XMLName="OffenderKPP", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderKPP", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=11, XMLName="OffenderKPP", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderKPP", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=11, XMLName="OffenderKPP", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderKPP", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=11, XMLName="OffenderKPP", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderKPP", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=11, XMLName="OffenderKPP", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderKPP
		{
			// Returns the stored value unchanged.
			get
			{
				// The RegularExpression attribute requires the whole value to be exactly nine
				// digits: "123456789" matches, "12345678" or "12345678A" do not. By that
				// attribute's own rules a null or empty value passes its check.
				return this.m_OffenderKPP;
			}
			// Assignment does not run the regular expression; a value that breaks the pattern is
			// stored as is.
			set
			{
				// Order 11 in every version places the element after OffenderINN.
				this.m_OffenderKPP = value;
			}
		}

		/// <summary>
		/// ОГРН (НЗА, ОГРНИП) субъекта АП в РФ
		/// </summary>
		[Description("ОГРН (НЗА, ОГРНИП) субъекта АП в РФ")]
		[RegularExpression("(\\d{15})|(\\d{13})")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderOGRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=12, XMLName="OffenderOGRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderOGRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=12, XMLName="OffenderOGRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderOGRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=12, XMLName="OffenderOGRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderOGRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=12, XMLName="OffenderOGRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderOGRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=12, XMLName="OffenderOGRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderOGRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=12, XMLName="OffenderOGRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderOGRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=12, XMLName="OffenderOGRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderOGRN
		{
			// Returns the stored registration number text.
			get
			{
				// The pattern (\d{15})|(\d{13}) must match the whole value, so only exactly 13 or
				// exactly 15 digits fit. A 14-digit string matches neither branch and fails, and
				// so does a 16-digit one.
				return this.m_OffenderOGRN;
			}
			// Stores the text without applying the pattern; non-digit text or a 14-digit value is
			// kept as is.
			set
			{
				// Order 12 is the same in all versions, so this element follows OffenderKPP.
				this.m_OffenderOGRN = value;
			}
		}

		/// <summary>
		/// ОКПО субъекта АП в РФ
		/// </summary>
		[Description("ОКПО субъекта АП в РФ")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=10)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderOKPO", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=13, XMLName="OffenderOKPO", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderOKPO", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=13, XMLName="OffenderOKPO", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderOKPO", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=13, XMLName="OffenderOKPO", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderOKPO", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=13, XMLName="OffenderOKPO", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderOKPO", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=13, XMLName="OffenderOKPO", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderOKPO", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=13, XMLName="OffenderOKPO", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderOKPO", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=13, XMLName="OffenderOKPO", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderOKPO
		{
			// Returns the stored code text.
			get
			{
				// Declared bounds are 1 to 10 characters and no digit pattern is attached. For
				// example an 11-character value exceeds the maximum. Order 13 in every version.
				return this.m_OffenderOKPO;
			}
			// Stores the value as given, with no padding or length check.
			set
			{
				// Replaces any earlier value; OKPO has no link to INN or OGRN.
				this.m_OffenderOKPO = value;
			}
		}

		/// <summary>
		/// Регистрационный номер субъекта АП в стране регистрации
		/// </summary>
		[Description("Регистрационный номер субъекта АП в стране регистрации")]
		[StringLength(12)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=14, XMLName="OffenderRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=14, XMLName="OffenderRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=14, XMLName="OffenderRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=14, XMLName="OffenderRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=14, XMLName="OffenderRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=14, XMLName="OffenderRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderRN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=14, XMLName="OffenderRN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderRN
		{
			// Returns the stored registration number.
			get
			{
				// Uses the DataAnnotations StringLength(12) attribute rather than the library's
				// own min/max pair, so only a maximum of 12 characters is declared and the minimum
				// length is 0. A 13-character value exceeds it.
				return this.m_OffenderRN;
			}
			// Assignment stores the value without applying the 12-character limit.
			set
			{
				// Order 14 in every version places this element after OffenderOKPO.
				this.m_OffenderRN = value;
			}
		}

		/// <summary>
		/// Налоговый номер субъекта АП в стране регистрации
		/// </summary>
		[Description("Налоговый номер субъекта АП в стране регистрации")]
		[RegularExpression("\\d{14}")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderNN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=15, XMLName="OffenderNN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderNN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=15, XMLName="OffenderNN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderNN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=15, XMLName="OffenderNN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderNN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=15, XMLName="OffenderNN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderNN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=15, XMLName="OffenderNN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderNN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=15, XMLName="OffenderNN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderNN", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=15, XMLName="OffenderNN", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderNN
		{
			// Returns the stored tax number text.
			get
			{
				// The pattern requires the whole value to be exactly 14 digits: a 14-digit string
				// matches, while 13 or 15 digits, or any letter, fail. An empty value passes a
				// RegularExpression check.
				return this.m_OffenderNN;
			}
			// Stores any string; the 14-digit pattern is not applied here.
			set
			{
				// Order 15 in all versions, right after OffenderRN.
				this.m_OffenderNN = value;
			}
		}

		/// <summary>
		/// Дата регистрации субъекта АП
		/// </summary>
		[Description("Дата регистрации субъекта АП")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderRegDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=16, XMLName="OffenderRegDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderRegDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=16, XMLName="OffenderRegDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderRegDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=16, XMLName="OffenderRegDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderRegDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=16, XMLName="OffenderRegDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderRegDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=16, XMLName="OffenderRegDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderRegDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=16, XMLName="OffenderRegDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderRegDate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=16, XMLName="OffenderRegDate", DataType="DateTime", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderRegDate
		{
			// Returns the registration date as the raw stored string; the declared DateTime type
			// is not parsed or checked here.
			get
			{
				// Like the birth date, no length bounds are declared, only the DateTime data type.
				// Order 16 in every version.
				return this.m_OffenderRegDate;
			}
			// The caller formats any date into text before assigning; an unparsable string is
			// stored just the same.
			set
			{
				// Order 16 keeps this element between OffenderNN and OffenderRegPlace.
				this.m_OffenderRegDate = value;
			}
		}

		/// <summary>
		/// Место регистрации субъекта АП
		/// </summary>
		[Description("Место регистрации субъекта АП")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=1000)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderRegPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=17, XMLName="OffenderRegPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderRegPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=17, XMLName="OffenderRegPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderRegPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=17, XMLName="OffenderRegPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderRegPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=17, XMLName="OffenderRegPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderRegPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=17, XMLName="OffenderRegPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderRegPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=17, XMLName="OffenderRegPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderRegPlace", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=17, XMLName="OffenderRegPlace", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderRegPlace
		{
			// Returns the stored place text.
			get
			{
				// Declared bounds are 1 to 1000 characters, the same as the birthplace and both
				// address properties. Order 17 in every version.
				return this.m_OffenderRegPlace;
			}
			// Stores the value without trimming or a length check.
			set
			{
				// This is the last element whose Order is the same in all seven versions, apart
				// from OffenderCountryCode at 18.
				this.m_OffenderRegPlace = value;
			}
		}

		/// <summary>
		/// Код страны принадлежности субъекта АП по Общероссийскому классификатору стран мира
		/// </summary>
		[Description("Код страны принадлежности субъекта АП по Общероссийскому классификатору стран мира")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderCountryCode", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=18, XMLName="OffenderCountryCode", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderCountryCode", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=18, XMLName="OffenderCountryCode", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderCountryCode", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=18, XMLName="OffenderCountryCode", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderCountryCode", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=18, XMLName="OffenderCountryCode", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderCountryCode", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=18, XMLName="OffenderCountryCode", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderCountryCode", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=18, XMLName="OffenderCountryCode", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderCountryCode", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=18, XMLName="OffenderCountryCode", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderCountryCode
		{
			// Returns the stored code text unchanged.
			get
			{
				// The pattern [A-Z]{2}|[0]{2}|[9]{2} must match the whole value: two capital Latin
				// letters such as "AB", or exactly "00", or exactly "99". Lowercase "ab", a mixed
				// pair "09" and a three-letter code all fail.
				return this.m_OffenderCountryCode;
			}
			// Assignment does not apply the pattern and does not change case, so "ab" is stored as
			// "ab".
			set
			{
				// Order 18 in every version. From 5.24.0 the new OffenderCountryName takes Order
				// 19 right after this element, which pushes every later element down by one.
				this.m_OffenderCountryCode = value;
			}
		}

		/// <summary>
		/// Адрес проживания (места нахождения) субъекта АП
		/// </summary>
		[Description("Адрес проживания (места нахождения) субъекта АП")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=1000)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderAdress", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=19, XMLName="OffenderAdress", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderAdress", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=19, XMLName="OffenderAdress", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderAdress", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=19, XMLName="OffenderAdress", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderAdress", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=19, XMLName="OffenderAdress", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderAdress", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=20, XMLName="OffenderAdress", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderAdress", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=20, XMLName="OffenderAdress", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderAdress", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=20, XMLName="OffenderAdress", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderAdress
		{
			// Returns the stored address text.
			get
			{
				// Order is 19 in the 5.20.0 to 5.23.0 entries and 20 from 5.24.0 on, because
				// OffenderCountryName was given position 19 in those later versions. Moving either
				// value out of step would put two elements at the same position in one version.
				return this.m_OffenderAdress;
			}
			// Stores the value without checking the declared 1 to 1000 character bounds.
			set
			{
				// Independent of OffenderAdressFakt: setting one address never copies to or clears
				// the other.
				this.m_OffenderAdress = value;
			}
		}

		/// <summary>
		/// Адрес фактического проживания (места фактического нахождения) субъекта АП
		/// </summary>
		[Description("Адрес фактического проживания (места фактического нахождения) субъекта АП")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=1000)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderAdressFakt", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=20, XMLName="OffenderAdressFakt", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderAdressFakt", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=20, XMLName="OffenderAdressFakt", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderAdressFakt", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=20, XMLName="OffenderAdressFakt", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderAdressFakt", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=20, XMLName="OffenderAdressFakt", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderAdressFakt", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=21, XMLName="OffenderAdressFakt", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderAdressFakt", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=21, XMLName="OffenderAdressFakt", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderAdressFakt", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=21, XMLName="OffenderAdressFakt", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderAdressFakt
		{
			// Returns the stored actual-address text, null if unset.
			get
			{
				// Order 20 in 5.20.0 to 5.23.0 and 21 from 5.24.0 on, the same one-step shift as
				// OffenderAdress. Bounds are 1 to 1000 characters.
				return this.m_OffenderAdressFakt;
			}
			// Stores any string; no comparison with OffenderAdress is made.
			set
			{
				// Replaces the previous value in full.
				this.m_OffenderAdressFakt = value;
			}
		}

		/// <summary>
		/// Основной идентификатор плательщика в ГИС ГМП
		/// </summary>
		[Description("Основной идентификатор плательщика в ГИС ГМП")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=40)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=21, XMLName="OffenderPayerIdentifier", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=21, XMLName="OffenderPayerIdentifier", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=21, XMLName="OffenderPayerIdentifier", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=21, XMLName="OffenderPayerIdentifier", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=22, XMLName="OffenderPayerIdentifier", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=22, XMLName="OffenderPayerIdentifier", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=22, XMLName="OffenderPayerIdentifier", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderPayerIdentifier
		{
			// Returns the stored identifier text.
			get
			{
				// Declared bounds are 1 to 40 characters. Order moves from 21 in 5.20.0 to 5.23.0
				// to 22 from 5.24.0 on.
				return this.m_OffenderPayerIdentifier;
			}
			// Stores the value without applying the 40-character limit.
			set
			{
				// This single value and the OffenderAdditionalPayerIdentifier array are separate
				// fields; setting one leaves the other untouched.
				this.m_OffenderPayerIdentifier = value;
			}
		}

		/// <summary>
		/// Дополнительный идентификатор плательщика в ГИС ГМП
		/// </summary>
		[Description("Дополнительный идентификатор плательщика в ГИС ГМП")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=40)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderAdditionalPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=22, XMLName="OffenderAdditionalPayerIdentifier", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderAdditionalPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=22, XMLName="OffenderAdditionalPayerIdentifier", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderAdditionalPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=22, XMLName="OffenderAdditionalPayerIdentifier", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderAdditionalPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=22, XMLName="OffenderAdditionalPayerIdentifier", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderAdditionalPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=23, XMLName="OffenderAdditionalPayerIdentifier", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderAdditionalPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=23, XMLName="OffenderAdditionalPayerIdentifier", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderAdditionalPayerIdentifier", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=23, XMLName="OffenderAdditionalPayerIdentifier", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string[] OffenderAdditionalPayerIdentifier
		{
			// Returns the same array instance that was stored, not a copy, so a caller changing an
			// element through the returned array changes this object's contents too. Null means no
			// array was assigned.
			get
			{
				// The length attributes carry the same 1 to 40 bounds as the single payer
				// identifier, with DataType String[]. Order is 22 in 5.20.0 to 5.23.0 and 23 from
				// 5.24.0 on.
				return this.m_OffenderAdditionalPayerIdentifier;
			}
			// Keeps a reference to the caller's array; later writes by the caller into that array
			// show up here. An empty array and null are both accepted.
			set
			{
				// Individual elements may be null or too long; nothing here inspects them.
				this.m_OffenderAdditionalPayerIdentifier = value;
			}
		}

		/// <summary>
		/// Телефон
		/// </summary>
		[Description("Телефон")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=24)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderPhone", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=23, XMLName="OffenderPhone", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderPhone", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=23, XMLName="OffenderPhone", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderPhone", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=23, XMLName="OffenderPhone", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderPhone", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=23, XMLName="OffenderPhone", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderPhone", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=24, XMLName="OffenderPhone", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderPhone", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=24, XMLName="OffenderPhone", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderPhone", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=24, XMLName="OffenderPhone", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string[] OffenderPhone
		{
			// Returns the stored array reference itself, not a copy.
			get
			{
				// Declared bounds are 1 to 24 characters with DataType String[]; Order moves from
				// 23 to 24 starting with 5.24.0.
				return this.m_OffenderPhone;
			}
			// Stores the caller's array reference, so the caller and this object share one array
			// after assignment.
			set
			{
				// No format or length check is made on any element.
				this.m_OffenderPhone = value;
			}
		}

		/// <summary>
		/// Электронная почта
		/// </summary>
		[Description("Электронная почта")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=50)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderEMail", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=24, XMLName="OffenderEMail", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderEMail", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=24, XMLName="OffenderEMail", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderEMail", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=24, XMLName="OffenderEMail", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderEMail", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=24, XMLName="OffenderEMail", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderEMail", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=25, XMLName="OffenderEMail", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderEMail", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=25, XMLName="OffenderEMail", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderEMail", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=25, XMLName="OffenderEMail", DataType="String[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string[] OffenderEMail
		{
			// Returns the stored array of addresses as the same instance.
			get
			{
				// Declared bounds are 1 to 50 characters with DataType String[]; Order is 24 in
				// 5.20.0 to 5.23.0 and 25 from 5.24.0 on.
				return this.m_OffenderEMail;
			}
			// Accepts any array, empty or null, and keeps the reference without copying.
			set
			{
				// The text of each element is not checked against any mail address format here.
				this.m_OffenderEMail = value;
			}
		}

		/// <summary>
		/// Образование субъекта АП: 1 - высшее; 2 - среднее специальное; 3 - общее среднее; 4 - профессиональнотехническое
		/// </summary>
		[Description("Образование субъекта АП: 1 - высшее; 2 - среднее специальное; 3 - общее среднее; 4 - профессиональнотехническое")]
		[АЛ.AlbMinInclusiveFacet(MinInclusive="0")]
		[АЛ.AlbTotalDigitsFacet(TotalDigits=1)]
		[АЛ.AlbFractionDigitsFacet(FractionDigits=0)]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderEducation", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=25, XMLName="OffenderEducation", DataType="Decimal[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderEducation", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=25, XMLName="OffenderEducation", DataType="Decimal[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderEducation", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=25, XMLName="OffenderEducation", DataType="Decimal[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderEducation", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=25, XMLName="OffenderEducation", DataType="Decimal[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderEducation", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=26, XMLName="OffenderEducation", DataType="Decimal[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderEducation", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=26, XMLName="OffenderEducation", DataType="Decimal[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderEducation", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=26, XMLName="OffenderEducation", DataType="Decimal[]", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string[] OffenderEducation
		{
			// Returns the stored array of codes as strings, although the attributes declare
			// Decimal[].
			get
			{
				// Carries the same single-digit facets as TypeOffender and OffenderGender (minimum
				// 0, one total digit, no fraction), declared for the Decimal[] type. Order is 25
				// in the earlier versions and 26 from 5.24.0 on.
				return this.m_OffenderEducation;
			}
			// Stores the caller's array reference; elements such as "12" or "x" are kept without
			// conversion or checks.
			set
			{
				// Replaces the whole array; there is no per-element add or remove.
				this.m_OffenderEducation = value;
			}
		}

		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[Description("Документ, удостоверяющий личность")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderDocument", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=26, XMLName="OffenderDocument", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderDocument", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=26, XMLName="OffenderDocument", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderDocument", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=26, XMLName="OffenderDocument", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderDocument", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=26, XMLName="OffenderDocument", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderDocument", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=27, XMLName="OffenderDocument", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderDocument", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=27, XMLName="OffenderDocument", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderDocument", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=27, XMLName="OffenderDocument", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public OffenderDocumentType_19[] OffenderDocument
		{
			// Returns the stored array of OffenderDocumentType_19 records as the same instance.
			get
			{
				// No DataType is given in these entries, unlike the string and decimal properties;
				// Order is 26 up to 5.23.0 and 27 from 5.24.0 on.
				return this.m_OffenderDocument;
			}
			// Keeps the caller's array reference; the array and the records in it are shared with
			// the caller.
			set
			{
				// Null and an empty array are both stored as given.
				this.m_OffenderDocument = value;
			}
		}

		/// <summary>
		/// Место работы субъекта АП
		/// </summary>
		[Description("Место работы субъекта АП")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderJob", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=27, XMLName="OffenderJob", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderJob", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=27, XMLName="OffenderJob", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderJob", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=27, XMLName="OffenderJob", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderJob", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=27, XMLName="OffenderJob", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderJob", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=28, XMLName="OffenderJob", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderJob", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=28, XMLName="OffenderJob", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderJob", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=28, XMLName="OffenderJob", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public OffenderJobType_66[] OffenderJob
		{
			// Returns the stored array of OffenderJobType_66 records.
			get
			{
				// Order is 27 in 5.20.0 to 5.23.0 and 28 from 5.24.0 on; no DataType or length
				// facets are declared.
				return this.m_OffenderJob;
			}
			// Stores the reference without copying the array or its records.
			set
			{
				// Replaces any earlier array in full.
				this.m_OffenderJob = value;
			}
		}

		/// <summary>
		/// Сведения о банковских счетах
		/// </summary>
		[Description("Сведения о банковских счетах")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderBankAccount", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=28, XMLName="OffenderBankAccount", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderBankAccount", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=28, XMLName="OffenderBankAccount", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderBankAccount", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=28, XMLName="OffenderBankAccount", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderBankAccount", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=28, XMLName="OffenderBankAccount", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderBankAccount", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=29, XMLName="OffenderBankAccount", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderBankAccount", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=29, XMLName="OffenderBankAccount", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderBankAccount", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=29, XMLName="OffenderBankAccount", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public OffenderBankAccountType_112[] OffenderBankAccount
		{
			// Returns the stored array of OffenderBankAccountType_112 records.
			get
			{
				// Order moves from 28 to 29 starting with 5.24.0, following the same shift as
				// every element after OffenderCountryCode.
				return this.m_OffenderBankAccount;
			}
			// Accepts any array, including null or empty, and shares it with the caller.
			set
			{
				// No record inside the array is inspected here.
				this.m_OffenderBankAccount = value;
			}
		}

		/// <summary>
		/// Сведения о недвижимом имуществе
		/// </summary>
		[Description("Сведения о недвижимом имуществе")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderRealEstate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=29, XMLName="OffenderRealEstate", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderRealEstate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=29, XMLName="OffenderRealEstate", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderRealEstate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=29, XMLName="OffenderRealEstate", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderRealEstate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=29, XMLName="OffenderRealEstate", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderRealEstate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=30, XMLName="OffenderRealEstate", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderRealEstate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=30, XMLName="OffenderRealEstate", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderRealEstate", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=30, XMLName="OffenderRealEstate", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public OffenderRealEstateType_171[] OffenderRealEstate
		{
			// Returns the stored array of OffenderRealEstateType_171 records.
			get
			{
				// Order is 29 in the earlier versions and 30 from 5.24.0 on.
				return this.m_OffenderRealEstate;
			}
			// Stores the caller's array reference unchanged.
			set
			{
				// Replaces the previous array; nothing merges old and new entries.
				this.m_OffenderRealEstate = value;
			}
		}

		/// <summary>
		/// Сведения о транспортных средствах
		/// </summary>
		[Description("Сведения о транспортных средствах")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderTransport", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=30, XMLName="OffenderTransport", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderTransport", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=30, XMLName="OffenderTransport", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderTransport", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=30, XMLName="OffenderTransport", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderTransport", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=30, XMLName="OffenderTransport", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderTransport", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=31, XMLName="OffenderTransport", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderTransport", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=31, XMLName="OffenderTransport", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderTransport", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=31, XMLName="OffenderTransport", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public OffenderTransportType_127[] OffenderTransport
		{
			// Returns the stored array of OffenderTransportType_127 records.
			get
			{
				// Order is 30 up to 5.23.0 and 31 from 5.24.0 on.
				return this.m_OffenderTransport;
			}
			// Keeps the reference; later edits through the caller's array are visible here.
			set
			{
				// Null clears the value.
				this.m_OffenderTransport = value;
			}
		}

		/// <summary>
		/// Сведения о дополнительном ежемесячном доходе
		/// </summary>
		[Description("Сведения о дополнительном ежемесячном доходе")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderAdditionalMonthlyIncome", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=31, XMLName="OffenderAdditionalMonthlyIncome", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderAdditionalMonthlyIncome", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=31, XMLName="OffenderAdditionalMonthlyIncome", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderAdditionalMonthlyIncome", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=31, XMLName="OffenderAdditionalMonthlyIncome", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderAdditionalMonthlyIncome", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=31, XMLName="OffenderAdditionalMonthlyIncome", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderAdditionalMonthlyIncome", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=32, XMLName="OffenderAdditionalMonthlyIncome", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderAdditionalMonthlyIncome", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=32, XMLName="OffenderAdditionalMonthlyIncome", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderAdditionalMonthlyIncome", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=32, XMLName="OffenderAdditionalMonthlyIncome", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public OffenderAdditionalMonthlyIncomeType_192[] OffenderAdditionalMonthlyIncome
		{
			// Returns the stored array of OffenderAdditionalMonthlyIncomeType_192 records.
			get
			{
				// Order moves from 31 to 32 starting with 5.24.0.
				return this.m_OffenderAdditionalMonthlyIncome;
			}
			// Stores the array as given, without copying it.
			set
			{
				// No amounts are summed or checked here; the array is only held.
				this.m_OffenderAdditionalMonthlyIncome = value;
			}
		}

		/// <summary>
		/// Сведения об обязательствах финансового характера (алименты, кредиты и т.п.)
		/// </summary>
		[Description("Сведения об обязательствах финансового характера (алименты, кредиты и т.п.)")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OffenderFinancialObligations", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=32, XMLName="OffenderFinancialObligations", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OffenderFinancialObligations", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=32, XMLName="OffenderFinancialObligations", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OffenderFinancialObligations", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=32, XMLName="OffenderFinancialObligations", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OffenderFinancialObligations", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=32, XMLName="OffenderFinancialObligations", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderFinancialObligations", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=33, XMLName="OffenderFinancialObligations", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderFinancialObligations", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=33, XMLName="OffenderFinancialObligations", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderFinancialObligations", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=33, XMLName="OffenderFinancialObligations", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public OffenderFinancialObligationsType_88[] OffenderFinancialObligations
		{
			// Returns the stored array of OffenderFinancialObligationsType_88 records.
			get
			{
				// Order is 32 in 5.20.0 to 5.23.0 and 33 from 5.24.0 on.
				return this.m_OffenderFinancialObligations;
			}
			// Keeps the caller's array reference unchanged.
			set
			{
				// Replaces the whole array; null and empty are both accepted.
				this.m_OffenderFinancialObligations = value;
			}
		}

		/// <summary>
		/// Сведения о солидарных должниках (супруг, супруга), законных представителях, лиц не достигших совершеннолетия
		/// </summary>
		[Description("Сведения о солидарных должниках (супруг, супруга), законных представителях, лиц не достигших совершеннолетия")]
		[АЛ.AlbProperty(Version="5.20.0", Prefix="resao", PropertyName="OtherPerson", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", IsNullable=false, Order=33, XMLName="OtherPerson", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.21.0", Prefix="resao", PropertyName="OtherPerson", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", IsNullable=false, Order=33, XMLName="OtherPerson", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.22.0", Prefix="resao", PropertyName="OtherPerson", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", IsNullable=false, Order=33, XMLName="OtherPerson", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.23.0", Prefix="resao", PropertyName="OtherPerson", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", IsNullable=false, Order=33, XMLName="OtherPerson", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OtherPerson", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=34, XMLName="OtherPerson", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OtherPerson", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=34, XMLName="OtherPerson", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OtherPerson", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=34, XMLName="OtherPerson", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public OtherPersonType_247[] OtherPerson
		{
			// Returns the stored array of OtherPersonType_247 records, which hold the related
			// persons named in the summary.
			get
			{
				// This is the last element in every version: Order 33 up to 5.23.0 and 34 from
				// 5.24.0 on, after the insertion of OffenderCountryName.
				return this.m_OtherPerson;
			}
			// Stores the array reference without copying its records.
			set
			{
				// Nothing links these records back to this offender object; the array is only
				// held.
				this.m_OtherPerson = value;
			}
		}

		/// <summary>
		/// Наименование страны принадлежности субъекта АП по Общероссийскому классификатору стран мира
		/// </summary>
		[Description("Наименование страны принадлежности субъекта АП по Общероссийскому классификатору стран мира")]
		[АЛ.AlbMinLength(MinLength=1)]
		[АЛ.AlbMaxLength(MaxLength=40)]
		[АЛ.AlbProperty(Version="5.24.0", Prefix="resao", PropertyName="OffenderCountryName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=19, XMLName="OffenderCountryName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.25.0", Prefix="resao", PropertyName="OffenderCountryName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", IsNullable=false, Order=19, XMLName="OffenderCountryName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		[АЛ.AlbProperty(Version="5.26.0", Prefix="resao", PropertyName="OffenderCountryName", NamespaceURI="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", IsNullable=false, Order=19, XMLName="OffenderCountryName", DataType="String", MappingType=АЛ.AlbPropertyAttributeKind.XmlElement)]
		public string OffenderCountryName
		{
			// Returns the stored country name. It has mapping entries only for 5.24.0, 5.25.0 and
			// 5.26.0, so for 5.20.0 to 5.23.0 the attributes give it no element, although the
			// property still holds a value.
			get
			{
				// Order 19 places the element right after OffenderCountryCode (18), even though
				// its field and property are declared last. That slot explains why OffenderAdress
				// and every later element sit one position higher from 5.24.0 on. As in all other
				// properties, the 5.25.0 entry names the 5.24.0 namespace.
				return this.m_OffenderCountryName;
			}
			// Declared bounds are 1 to 40 characters; assignment stores any string without
			// checking them or comparing it to OffenderCountryCode.
			set
			{
				// The name and the code are separate fields, so setting one never updates the
				// other.
				this.m_OffenderCountryName = value;
			}
		}
	}
}
