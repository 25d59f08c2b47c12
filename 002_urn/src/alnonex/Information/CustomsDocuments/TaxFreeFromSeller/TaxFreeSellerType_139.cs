/*
 * Describes the seller block of the tax-free document as a plain data holder: each property keeps
 * its value in a private field, and the attributes give, per schema version, the XML element,
 * prefix and namespace that carry it. The member set changes by version: 5.13.4 maps twelve
 * members, mostly cat_ru elements from the CommonAggregateTypes 5.10.0 namespace; 5.14.0 through
 * 5.15.0 map only OrganizationName, INN and Address; 5.16.0 adds KPP. Length and pattern limits
 * are declared as attributes, and none of the setters checks them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.TaxFreeFromSeller
{
	/// <summary>
	/// Registered for seven versions, 5.13.4 to 5.16.0, and each property repeats this class's
	/// version-to-namespace pairing, such as 5.15.0 with the 5.14.5 namespace. A new version needs
	/// an entry here plus one on every property meant to appear in it; a property without an entry
	/// for a version has no element mapping there.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о продавце")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", null)]
	public class TaxFreeSellerType_139 : LorvaVelBase
	{
		private string m_OrganizationName;
		/// <summary>
		/// Within each version the integer argument runs without gaps: OrganizationName is 1
		/// everywhere, and under 5.16.0 the run is OrganizationName 1, INN 2, KPP 3, Address 4.
		/// Under 5.13.4 this is a cat_ru element of the common namespace; later versions use the
		/// tfr_sl prefix. Declared length is 1 to 150 characters.
		/// </summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		[WelvavioMinLength(1)]
		public string OrganizationName
		{
			get { return this.m_OrganizationName; }
			// Assigns without checking, so null or a 200-character name is stored as given; the
			// setter does not apply the length attributes.
			set
			{
				this.m_OrganizationName = value;
			}
		}

		private string m_ShortName;
		/// <summary>
		/// Mapped only under 5.13.4, as integer 2; in 5.14.0 and later that integer belongs to INN
		/// and ShortName has no entry. Declared length is 1 to 120.
		/// </summary>
		[System.ComponentModel.Description("Краткое наименование организации")]
		[WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(120)]
		[WelvavioMinLength(1)]
		public string ShortName
		{
			get { return this.m_ShortName; }
			set
			{
				this.m_ShortName = value;
			}
		}

		private string m_OrganizationLanguage;
		/// <summary>
		/// Mapped only under 5.13.4. The DataAnnotations RegularExpressionAttribute requires the
		/// whole string to match, so "RU" passes while "ru" or "RUS" fail; null or empty counts as
		/// valid under that attribute.
		/// </summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"[A-Z]{2}")]
		public string OrganizationLanguage
		{
			get { return this.m_OrganizationLanguage; }
			set
			{
				this.m_OrganizationLanguage = value;
			}
		}

		private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		/// <summary>
		/// The five country feature blocks take integers 4 to 8, under 5.13.4 only. As with every
		/// complex-typed member here, the last WelvavioProperty argument is null where string
		/// members pass "String".
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			get { return this.m_RFOrganizationFeatures; }
			set
			{
				this.m_RFOrganizationFeatures = value;
			}
		}

		private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			get { return this.m_RKOrganizationFeatures; }
			set
			{
				this.m_RKOrganizationFeatures = value;
			}
		}

		private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			get { return this.m_RBOrganizationFeatures; }
			set
			{
				this.m_RBOrganizationFeatures = value;
			}
		}

		private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			get { return this.m_RAOrganizationFeatures; }
			set
			{
				this.m_RAOrganizationFeatures = value;
			}
		}

		private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			get { return this.m_KGOrganizationFeatures; }
			set
			{
				this.m_KGOrganizationFeatures = value;
			}
		}

		private AddressType_51 m_Address;
		/// <summary>
		/// Address is mapped in all seven versions, but its integer moves: 9 under 5.13.4 after the
		/// feature blocks, 3 under 5.14.0 to 5.15.0 after INN, and 4 under 5.16.0 because KPP took
		/// 3. Inserting a member into a version shifts every member after it.
		/// </summary>
		[System.ComponentModel.Description("Адрес организации")]
		[WelvavioProperty("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public AddressType_51 Address
		{
			get { return this.m_Address; }
			set
			{
				this.m_Address = value;
			}
		}

		private IdentityCardType_2 m_IdentityCard;
		/// <summary>
		/// IdentityCard (10) and Contact (11) are cat_ru elements mapped only under 5.13.4.
		/// </summary>
		[System.ComponentModel.Description("Документ, удостоверяющий личность")]
		[WelvavioProperty("5.13.4", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public IdentityCardType_2 IdentityCard
		{
			get { return this.m_IdentityCard; }
			set
			{
				this.m_IdentityCard = value;
			}
		}

		private ContactType_244 m_Contact;
		[System.ComponentModel.Description("Контактная информация")]
		[WelvavioProperty("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ContactType_244 Contact
		{
			get { return this.m_Contact; }
			set
			{
				this.m_Contact = value;
			}
		}

		private CUBranchDescriptionType_47 m_BranchDescription;
		/// <summary>
		/// The one 5.13.4 member that uses the tfr_sl prefix and the document's own 5.13.4
		/// namespace instead of cat_ru and CommonAggregateTypes 5.10.0; it ends that version's run
		/// at 12 and has no entry in later versions.
		/// </summary>
		[System.ComponentModel.Description("Сведения об обособленном подразделении")]
		[WelvavioProperty("5.13.4", "tfr_sl", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CUBranchDescriptionType_47 BranchDescription
		{
			get { return this.m_BranchDescription; }
			set
			{
				this.m_BranchDescription = value;
			}
		}

		private string m_INN;
		/// <summary>
		/// Mapped from 5.14.0 on as integer 2, between OrganizationName and Address, and absent
		/// under 5.13.4. Lengths 10, 11 and 12 all fall within the declared bounds, and no
		/// character pattern is declared, so these attributes alone do not limit the value to
		/// digits.
		/// </summary>
		[System.ComponentModel.Description("ИНН - Индивидуальный номер налогоплательщика")]
		[WelvavioProperty("5.14.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(12)]
		[WelvavioMinLength(10)]
		public string INN
		{
			get { return this.m_INN; }
			set
			{
				this.m_INN = value;
			}
		}

		private string m_KPP;
		/// <summary>
		/// Mapped only under 5.16.0, as integer 3. The pattern must cover the whole value, so
		/// "123456789" passes and "12345678" fails; in .NET \d also matches non-ASCII decimal
		/// digits, and null or empty counts as valid under RegularExpressionAttribute.
		/// </summary>
		[System.ComponentModel.Description("КПП - Код причины постановки на учет")]
		[WelvavioProperty("5.16.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{9}")]
		public string KPP
		{
			get { return this.m_KPP; }
			set
			{
				// Stores the value as given; the nine-digit pattern is not applied here.
				this.m_KPP = value;
			}
		}

	}
}
