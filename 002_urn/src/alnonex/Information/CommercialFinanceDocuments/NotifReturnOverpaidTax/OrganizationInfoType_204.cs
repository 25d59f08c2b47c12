/*
 * Holds one organization record as plain data: full and short names, a two-letter language code,
 * five optional country-specific feature blocks, two classifier codes, an address, contact details
 * and an insurance number. Every property is a bare get/set pair over a private field, so values
 * come back exactly as they were stored, with no checks, defaults or copies. The class attributes
 * list thirteen schema versions, 5.14.5 through 5.26.0, and map each one to a namespace. Each
 * property repeats that version list in its own attributes, with a fixed order index from 1 to 13,
 * an element kind, a prefix and a namespace that changes with the version.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifReturnOverpaidTax
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using LorvaVel;
	
	/// <summary>
	/// Сведения об организации
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("Сведения об организации")]
	[WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", null)]
	[WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", null)]
	[WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", null)]
	[WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", null)]
	[WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", null)]
	[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", null)]
	[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", null)]
	[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", null)]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", null)]
	public class OrganizationInfoType_204 : LorvaVelBase
	{
		#region Поля
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		private  string  m_OrganizationName;

		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		private  string  m_ShortName;

		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		private  string  m_OrganizationLanguage;

		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107
		  m_RFOrganizationFeatures;

		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235
		  m_RKOrganizationFeatures;

		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96
		  m_RBOrganizationFeatures;

		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18
		  m_RAOrganizationFeatures;

		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233
		  m_KGOrganizationFeatures;

		/// <summary>
		/// Код организации по ОКПО
		/// </summary>
		private  string  m_OKPOID;

		/// <summary>
		/// Код ОКАТО
		/// </summary>
		private  string  m_OKATOCode;

		/// <summary>
		/// Адрес 
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AddressType_51
		  m_Address;

		/// <summary>
		/// Контактная информация
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244
		  m_Contact;

		/// <summary>
		/// Страховой номер индивидуального лицевого счёта (СНИЛС)
		/// </summary>
		private  string  m_InsuranceNumber;
		#endregion
	
		#region Свойства
		// First element of the sequence, with order index 1 in all thirteen version entries,
		// prefix cat_ru, kind XmlElement and a false flag (the flag is false in every entry in
		// this class). The namespace version trails the schema version. 5.14.5 through 5.20.0 all
		// name CommonAggregateTypes 5.10.0, 5.21.0 names 5.21.0, 5.22.0 and 5.23.0 name 5.22.0,
		// and 5.24.0 through 5.26.0 name 5.24.0. So schema 5.18.0 and 5.20.0 give this element the
		// same namespace. The declared length is 1 to 150 characters.
		[DescriptionAttribute("Наименование организации / ФИО физического лица")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(150)]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Hands back the stored string untouched. A null result cannot show whether the name
			// was never assigned or was assigned null.
			get
			{
				// The field has no initializer in this class, so until a value is stored this
				// returns null.
				return this.m_OrganizationName;
			}
			// Accepts any string, including null, empty or a 151-character name. The 1 to 150
			// range exists only in the attributes above, not in this code.
			set
			{
				// Replaces the previous value outright. Nothing here keeps a history or raises a
				// change notice.
				this.m_OrganizationName = value;
			}
		}

		// Order index 2, directly after the full name, with the same prefix, kind and
		// version-to-namespace table as OrganizationName; for example, schema 5.21.0 names
		// CommonAggregateTypes 5.21.0. The declared length, 1 to 120, is shorter than the full
		// name's 1 to 150. Copying a 140-character full name into this property therefore goes 20
		// characters past the declared maximum.
		[DescriptionAttribute("Краткое наименование организации")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(120)]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName
		{
			// Returns the stored short name as it is, with no fallback to OrganizationName when it
			// is empty.
			get
			{
				return this.m_ShortName;
			}
			// Stores the value without checking it against the 1 to 120 range declared above.
			set
			{
				this.m_ShortName = value;
			}
		}

		// The standard RegularExpression attribute requires the whole value to match. So "RU" or
		// "EN" pass, while "ru", "R" or "RUS" fail, because the match is case-sensitive and must
		// cover every character. That attribute treats null and empty strings as valid, and it
		// acts only when a DataAnnotations validation run evaluates it. No length attributes are
		// needed here, because the pattern already fixes the length at two. Order index 3, with
		// the same cat_ru prefix and namespace table as the name properties.
		[DescriptionAttribute("Код языка для заполнения наименования ")]
		[RegularExpressionAttribute(@"[A-Z]{2}")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage
		{
			// Returns the stored code with no case folding, so a lowercase value that was set is
			// returned lowercase.
			get
			{
				return this.m_OrganizationLanguage;
			}
			// Stores the code without applying the [A-Z]{2} pattern. A value such as "rus" is kept
			// here until something validates the object.
			set
			{
				this.m_OrganizationLanguage = value;
			}
		}

		// First of five country-specific blocks, which take order indices 4 through 8 in a fixed
		// sequence: Russian Federation, Kazakhstan, Belarus, Armenia, Kyrgyz Republic. Like every
		// property typed as another class here (the five blocks, Address and Contact), its
		// attributes pass null as the last argument where string properties pass "String". It has
		// no length or pattern attributes. The five fields are independent, so this class lets
		// none, one or all of them be set together.
		[DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107
		  RFOrganizationFeatures
		{
			// Returns the stored object reference itself. Changes made through the returned object
			// show up in this organization too.
			get
			{
				// Yields null whenever no block was assigned, so readers must check before
				// reaching into the nested members.
				return this.m_RFOrganizationFeatures;
			}
			// Keeps the reference rather than a copy. Assigning one instance to two organizations
			// makes later edits visible in both.
			set
			{
				this.m_RFOrganizationFeatures = value;
			}
		}

		// Order index 5, between the Russian and Belarusian blocks. It uses the shared cat_ru
		// table, so for schema 5.26.0 its attributes name CommonAggregateTypes 5.24.0, not 5.26.0.
		// It is typed independently of the other four blocks, so it cannot be assigned an instance
		// of any of them.
		[DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235
		  RKOrganizationFeatures
		{
			// Returns the same instance that was stored, or null if none was.
			get
			{
				return this.m_RKOrganizationFeatures;
			}
			// Stores the reference as given. Setting it does not clear any of the other country
			// blocks.
			set
			{
				this.m_RKOrganizationFeatures = value;
			}
		}

		// Order index 6, after the Kazakhstan block and before the Armenian one. For schema 5.23.0
		// its namespace entry is CommonAggregateTypes 5.22.0, the same as for 5.22.0, because
		// those two versions share one entry in the table.
		[DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96
		  RBOrganizationFeatures
		{
			// Gives back the stored block reference. Null means no Belarus-specific data is
			// present.
			get
			{
				return this.m_RBOrganizationFeatures;
			}
			// Overwrites the previous reference. The old block is no longer reachable through this
			// object.
			set
			{
				this.m_RBOrganizationFeatures = value;
			}
		}

		// Order index 7, between the Belarusian and Kyrgyz blocks. Its version table matches the
		// other cat_ru elements, for example 5.19.0 naming CommonAggregateTypes 5.10.0 and 5.24.0
		// naming 5.24.0.
		[DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18
		  RAOrganizationFeatures
		{
			// Returns the stored reference directly, so edits to the result affect this record.
			get
			{
				return this.m_RAOrganizationFeatures;
			}
			// Stores whatever reference is passed, null included, which removes the block.
			set
			{
				this.m_RAOrganizationFeatures = value;
			}
		}

		// Last of the five country blocks at order index 8. It closes the group that starts at
		// index 4, so the classifier codes follow at index 9. Its namespace table is the same as
		// for the other cat_ru elements.
		[DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233
		  KGOrganizationFeatures
		{
			// Returns the stored block, or null if none was assigned.
			get
			{
				return this.m_KGOrganizationFeatures;
			}
			// Keeps the given reference. The Kyrgyz block and the other four can all be set at the
			// same time.
			set
			{
				this.m_KGOrganizationFeatures = value;
			}
		}

		// Declared length 1 to 10 with no pattern, so nothing in these attributes limits it to
		// digits. "12345678" fits the range, and so would "ABC". Order index 9 comes directly
		// after the five country blocks, and the namespace follows the shared cat_ru table.
		[DescriptionAttribute("Код организации по ОКПО")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(10)]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OKPOID
		{
			// Returns the stored code unchanged. Leading zeros survive because the value is kept
			// as a string, not a number.
			get
			{
				return this.m_OKPOID;
			}
			// Stores the string without enforcing the 1 to 10 length. An 11-character value is
			// kept here as given.
			set
			{
				this.m_OKPOID = value;
			}
		}

		// The pattern \d{5,11} must match the whole string, so a value of 5 to 11 digits passes.
		// "12345" (5 digits) and "12345678901" (11) are accepted, while "1234" (4 digits), a
		// 12-digit value or "12 345" with a space fail. As with the language code, null or empty
		// passes the RegularExpression check. Order index 10.
		[DescriptionAttribute("Код ОКАТО")]
		[RegularExpressionAttribute(@"\d{5,11}")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OKATOCode
		{
			// Returns the code as a string, which keeps leading zeros. A numeric type would drop
			// them.
			get
			{
				return this.m_OKATOCode;
			}
			// Stores the value without running the digit pattern. "12 345" is kept here even
			// though it fails the declared pattern.
			set
			{
				this.m_OKATOCode = value;
			}
		}

		// A nested object at order index 11, after both classifier codes. Like the country blocks,
		// its last attribute argument is null rather than "String". The namespace follows the
		// shared table, for example 5.21.0 naming CommonAggregateTypes 5.21.0.
		[DescriptionAttribute("Адрес ")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51
		  Address
		{
			// Returns the stored object reference, so changing its members changes this
			// organization's address.
			get
			{
				return this.m_Address;
			}
			// Keeps the given reference rather than copying it. Sharing one object between records
			// links their addresses.
			set
			{
				this.m_Address = value;
			}
		}

		// Order index 12, the last of the cat_ru elements. Every element from index 1 to 12 uses
		// the cat_ru prefix and the same version-to-namespace table, and only index 13 differs.
		[DescriptionAttribute("Контактная информация")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244
		  Contact
		{
			// Returns the stored contact object, or null if none was assigned.
			get
			{
				return this.m_Contact;
			}
			// Replaces the stored reference. Assigning null drops the contact data from this
			// record.
			set
			{
				this.m_Contact = value;
			}
		}

		// The only element with the nrot prefix. Its namespace follows the class-level table
		// instead of the cat_ru one: 5.14.5 through 5.19.0 name 5.14.5, 5.20.0 names 5.20.0,
		// 5.21.0 names 5.21.0, 5.22.0 and 5.23.0 name 5.22.0, and 5.24.0 through 5.26.0 name
		// 5.24.0. So at schema 5.20.0 this element's namespace version is 5.20.0, while the cat_ru
		// elements beside it use 5.10.0. Declared length 1 to 11, last in the sequence at index
		// 13.
		[DescriptionAttribute("Страховой номер индивидуального лицевого счёта (СНИЛС)")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(11)]
		[WelvavioPropertyAttribute("5.14.5", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InsuranceNumber
		{
			// Returns the stored string as set. Separators such as dashes or spaces are neither
			// removed nor added.
			get
			{
				return this.m_InsuranceNumber;
			}
			// Stores any string. A formatted value with separators can exceed the declared maximum
			// of 11 characters, and this setter keeps it anyway.
			set
			{
				this.m_InsuranceNumber = value;
			}
		}
		#endregion
	}
}
