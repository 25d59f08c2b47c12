/*
 * Holds one applicant's details as twenty-seven get/set properties. Each property is backed by its
 * own private field. There is no constructor and no logic beyond storing a value and returning it.
 * Every property carries thirteen WelvavioProperty entries, one for each version listed in the
 * class's WelvavioClass attributes. Each entry gives a prefix, an element name, a namespace, a
 * sequence number from 1 to 27 and a type name. The length and pattern rules are declared only as
 * attributes, and nothing in this class reads or applies them. By prefix, the properties form
 * three runs: cat_ru (1 to 8), RUScat_ru (9 to 16) and apoc (17 to 27).
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.ApplicPrelimOriginCountry
{
	/// <summary>
	///  Сведения о заявителе
	/// </summary>
	[System.ComponentModel.Description(@"Сведения о заявителе")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
	[System.Serializable()]
	public class ApplicantType_18 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing field for OrganizationName, which opens the cat_ru run with sequence number 1.
		/// The class has no initializer or constructor, so the field starts as null. In its
		/// attributes, class versions 5.14.5 through 5.20.0 all point at
		/// CommonAggregateTypes:5.10.0. The namespace then changes only at 5.21.0, 5.22.0 (also
		/// used by 5.23.0) and 5.24.0 (also used by 5.25.0 and 5.26.0). The declared length range
		/// is 1 to 150 characters. A 150-character name fits, a 151-character name does not, and an
		/// empty string falls below the minimum.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		///  Наименование организации / ФИО физического лица
		/// </summary>
		[System.ComponentModel.Description(@"Наименование организации / ФИО физического лица")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		public string OrganizationName
		{
			// Returns the stored string unchanged. There is no trimming and no fallback value, so
			// a name that was never assigned reads back as null.
			get
			{
				return this.m_OrganizationName;
			}
			// The setter accepts any string: null, empty, or longer than 150 characters.
			// WelvavioMinLength and WelvavioMaxLength only describe the allowed range, so an
			// out-of-range value stays in the object until some outside code checks it against
			// those attributes.
			set
			{
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Backing field for ShortName, sequence number 2. Its namespace progression across
		/// versions is the same as OrganizationName's. Its upper limit is 120 characters, not 150.
		/// So a full name of 121 to 150 characters is valid for OrganizationName but too long here
		/// if copied across unchanged. The field stays null until assigned.
		/// </summary>
		private string m_ShortName;
		/// <summary>
		///  Краткое наименование организации
		/// </summary>
		[System.ComponentModel.Description(@"Краткое наименование организации")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		public string ShortName
		{
			// Returns exactly what was last stored. It is not derived from OrganizationName, even
			// when that property is set and this one is not.
			get
			{
				return this.m_ShortName;
			}
			// Stores the value as given. Nothing links this property to OrganizationName, so the
			// two can be set independently or left out of step.
			set
			{
				this.m_ShortName = value;
			}
		}
		
		/// <summary>
		/// Backing field for OrganizationLanguage, sequence number 3. It has no length attributes;
		/// the pattern [A-Z]{2} alone fixes the length. DataAnnotations requires the whole value to
		/// match, so "RU" passes, while "ru", "R" and "RUS" fail. DataAnnotations'
		/// RegularExpressionAttribute also lets null and empty values pass, so leaving this unset
		/// does not fail the pattern check.
		/// </summary>
		private string m_OrganizationLanguage;
		/// <summary>
		///  Код языка для заполнения наименования 
		/// </summary>
		[System.ComponentModel.Description(@"Код языка для заполнения наименования ")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
		public string OrganizationLanguage
		{
			// Returns the raw stored code, with no case change and no check against the pattern.
			get
			{
				return this.m_OrganizationLanguage;
			}
			// Nothing converts case here. Storing "en" keeps the lowercase letters, so the value
			// will not match [A-Z]{2} when the attribute is checked later.
			set
			{
				this.m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// Holds a nested RFOrganizationFeaturesType_107 value, sequence number 4. Its attributes
		/// pass null as the final type-name argument. Every composite-typed property in this class
		/// does the same, while string properties pass "String" and BirthDate passes "DateTime".
		/// The type is written with its full namespace because the file has no using directive for
		/// CommonAggregateTypes. The field keeps its type's default until assigned.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		/// <summary>
		///  Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Российской Федерации")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns whatever was last assigned. Nothing is created lazily, so reading before any
			// assignment does not produce a fresh RFOrganizationFeaturesType_107.
			get
			{
				return this.m_RFOrganizationFeatures;
			}
			// Replaces the stored value outright. Nothing about the previous value is kept or
			// merged.
			set
			{
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Backing field for RKOrganizationFeatures, sequence number 5. This field and its RF, RB,
		/// RA and KG neighbours are five separate slots of five different types, each with its own
		/// field. Assigning one leaves the other four as they were, so the class itself allows any
		/// number of them, from none to all five, to be filled at the same time.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		/// <summary>
		///  Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Казахстан")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns the stored RKOrganizationFeaturesType_235 value with no processing.
			get
			{
				return this.m_RKOrganizationFeatures;
			}
			// Stores the value without looking at the other country-specific slots.
			set
			{
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Backing field for RBOrganizationFeatures, sequence number 6. It uses the same cat_ru
		/// prefix and the same CommonAggregateTypes namespace mapping as the first five properties.
		/// For example, class version 5.23.0 maps to namespace 5.22.0, and 5.26.0 maps to 5.24.0.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		/// <summary>
		///  Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Беларусь")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the stored RBOrganizationFeaturesType_96 value as is.
			get
			{
				return this.m_RBOrganizationFeatures;
			}
			// Direct assignment. Null is accepted here, and the getter then returns null.
			set
			{
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Backing field for RAOrganizationFeatures, sequence number 7. The type
		/// RAOrganizationFeaturesType_18 lives in CommonAggregateTypes and is a different type from
		/// this class, despite the shared numeric suffix. The full namespace on the declaration
		/// keeps the reference unambiguous.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		/// <summary>
		///  Сведения об организации. Особенности Республики Армения
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Армения")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the stored RAOrganizationFeaturesType_18 value unchanged.
			get
			{
				return this.m_RAOrganizationFeatures;
			}
			// Stores the value; nothing else in the object changes.
			set
			{
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Backing field for KGOrganizationFeatures, sequence number 8, the last property with the
		/// cat_ru prefix. From sequence 9 onward the attributes switch to the RUScat_ru prefix and
		/// the RUSCommonAggregateTypes namespace. A property inserted here must choose which of the
		/// two runs it joins.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		///  Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Кыргызской Республики")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the stored KGOrganizationFeaturesType_233 value without processing.
			get
			{
				return this.m_KGOrganizationFeatures;
			}
			// Plain assignment, independent of the RF, RK, RB and RA slots.
			set
			{
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Backing field for CountryA2Code, sequence number 9, which opens the RUScat_ru run. This
		/// run maps versions differently from cat_ru. Class version 5.14.5 maps to
		/// RUSCommonAggregateTypes:5.14.3. Versions 5.15.0, 5.16.0, 5.20.0, 5.21.0, 5.22.0 and
		/// 5.24.0 map to their own numbers. Versions 5.17.0 to 5.19.0 reuse 5.16.0, 5.23.0 reuses
		/// 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The pattern has three alternatives, and one
		/// of them must cover the whole value: two capital letters, "00" or "99". So "KZ", "00" and
		/// "99" pass, while "09", "9" and "kz" fail.
		/// </summary>
		private string m_CountryA2Code;
		/// <summary>
		///  Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение страны")]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		public string CountryA2Code
		{
			// Returns the stored code exactly as set.
			get
			{
				return this.m_CountryA2Code;
			}
			// Stores the code without applying the pattern. For example, "kz" is kept as lowercase
			// text and would only be rejected by a later attribute check.
			set
			{
				this.m_CountryA2Code = value;
			}
		}
		
		/// <summary>
		/// Holds BusinessEntityTypeCode, sequence number 10, as a UnifiedCode20Type_96 from
		/// RUSCommonAggregateTypes rather than as a string. Any format rule for the code therefore
		/// belongs to that type, not to attributes here. In sequence it comes just before
		/// BusinessEntityTypeName at 11, but setting one does not fill in or check the other.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		/// <summary>
		///  Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Returns the stored UnifiedCode20Type_96 value unchanged.
			get
			{
				return this.m_BusinessEntityTypeCode;
			}
			// Assigns the code object; BusinessEntityTypeName is not touched.
			set
			{
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Backing field for BusinessEntityTypeName, sequence number 11. Its declared length is 1
		/// to 300 characters. That is the second-widest text limit in the class, after GeneralNotes
		/// at 500. A 300-character value fits; a 301-character one exceeds the attribute.
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>
		///  Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		public string BusinessEntityTypeName
		{
			// Returns the stored name unchanged, null if never assigned.
			get
			{
				return this.m_BusinessEntityTypeName;
			}
			// Stores any string. The 1 to 300 range is declared but not enforced here.
			set
			{
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Holds UITN, sequence number 12, as a UITN40Type_48 from RUSCommonAggregateTypes. As with
		/// the other composite properties, the type-name argument is null and no length or pattern
		/// attribute sits on this property.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		/// <summary>
		///  Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			// Returns the stored UITN40Type_48 value with no processing.
			get
			{
				return this.m_UITN;
			}
			// Replaces the stored value; PersonId and IdentityCard are not consulted.
			set
			{
				this.m_UITN = value;
			}
		}
		
		/// <summary>
		/// Backing field for PersonId, sequence number 13. Its declared length is 1 to 20
		/// characters. A 20-character identifier fits; 21 characters exceed the maximum. Nothing in
		/// the class ties this value to UITN or IdentityCard.
		/// </summary>
		private string m_PersonId;
		/// <summary>
		///  Уникальный идентификатор физического лица
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор физического лица")]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		public string PersonId
		{
			// Returns the stored identifier as is.
			get
			{
				return this.m_PersonId;
			}
			// Stores the identifier without checking its length.
			set
			{
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Holds IdentityCard, sequence number 14, as a RUIdentityCardType_50 from
		/// RUSCommonAggregateTypes. Its versions map to the same RUSCommonAggregateTypes namespaces
		/// as the rest of the RUScat_ru run.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		/// <summary>
		///  Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о документе, удостоверяющем личность физического лица")]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
		{
			// Returns the stored RUIdentityCardType_50 value unchanged.
			get
			{
				return this.m_IdentityCard;
			}
			// Assigns the identity card value directly.
			set
			{
				this.m_IdentityCard = value;
			}
		}
		
		/// <summary>
		/// Backing field for SubjectAddressDetails, sequence number 15. It is the only array-typed
		/// member in the class, so it can hold any number of RUAddressType_225 entries. A null
		/// field and an empty array are different states, and each reads back exactly as stored.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		/// <summary>
		///  Адрес
		/// </summary>
		[System.ComponentModel.Description(@"Адрес")]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
		{
			// Hands out the stored array itself. Writing to an element of the returned array
			// changes this object's data, and the property has no way to notice.
			get
			{
				return this.m_SubjectAddressDetails;
			}
			// Keeps a reference to the caller's array rather than a copy. Later changes the caller
			// makes to that array's elements show up through this property too.
			set
			{
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Holds CommunicationDetails, sequence number 16, the last property with the RUScat_ru
		/// prefix. Its type, ContactType_244, comes from CommonAggregateTypes. Its attributes,
		/// however, place the element under the RUSCommonAggregateTypes namespaces. A change to
		/// either namespace has to keep that split in mind.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		/// <summary>
		///  Контактный реквизит субъекта
		/// </summary>
		[System.ComponentModel.Description(@"Контактный реквизит субъекта")]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			// Returns the stored ContactType_244 value without processing.
			get
			{
				return this.m_CommunicationDetails;
			}
			// Plain assignment of the contact details.
			set
			{
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Backing field for ApplicantID, sequence number 17, which opens the apoc run. This run's
		/// namespace mapping is the same as the class-level WelvavioClass entries. For example,
		/// 5.17.0 to 5.19.0 map to ApplicPrelimOriginCountry:5.16.0, and 5.25.0 and 5.26.0 map to
		/// 5.24.0. Its declared length is 1 to 36 characters. A 36-character identifier fits; 37
		/// characters exceed the limit.
		/// </summary>
		private string m_ApplicantID;
		/// <summary>
		///  Идентификатор заявителя
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор заявителя")]
		[LorvaVel.WelvavioProperty("5.14.5", "apoc", "ApplicantID", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "apoc", "ApplicantID", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "apoc", "ApplicantID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "apoc", "ApplicantID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "apoc", "ApplicantID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "apoc", "ApplicantID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "apoc", "ApplicantID", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "apoc", "ApplicantID", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "apoc", "ApplicantID", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "apoc", "ApplicantID", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "apoc", "ApplicantID", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "apoc", "ApplicantID", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "apoc", "ApplicantID", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		public string ApplicantID
		{
			// Returns the stored identifier unchanged.
			get
			{
				return this.m_ApplicantID;
			}
			// Stores the identifier; its 1 to 36 range is not enforced here.
			set
			{
				this.m_ApplicantID = value;
			}
		}
		
		/// <summary>
		/// Backing field for ApplicantClass, sequence number 18. Its declared length is 1 to 2
		/// characters, the tightest text limit in the class. So "1" and "12" fit, while "123" and
		/// the empty string fall outside the range. No pattern attribute restricts which characters
		/// are used.
		/// </summary>
		private string m_ApplicantClass;
		/// <summary>
		///  Тип заявителя
		/// </summary>
		[System.ComponentModel.Description(@"Тип заявителя")]
		[LorvaVel.WelvavioProperty("5.14.5", "apoc", "ApplicantClass", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "apoc", "ApplicantClass", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "apoc", "ApplicantClass", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "apoc", "ApplicantClass", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "apoc", "ApplicantClass", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "apoc", "ApplicantClass", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "apoc", "ApplicantClass", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "apoc", "ApplicantClass", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "apoc", "ApplicantClass", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "apoc", "ApplicantClass", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "apoc", "ApplicantClass", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "apoc", "ApplicantClass", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "apoc", "ApplicantClass", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		public string ApplicantClass
		{
			// Returns the stored value as is.
			get
			{
				return this.m_ApplicantClass;
			}
			// Accepts any string; a three-character value is stored even though it exceeds the
			// declared maximum of 2.
			set
			{
				this.m_ApplicantClass = value;
			}
		}
		
		/// <summary>
		/// Backing field for ApplicantType, sequence number 19, free text of 1 to 40 characters.
		/// Its description points to OtherApplicantType for the case when the «Иное» value is
		/// chosen. However, nothing in this class compares the two properties or requires the
		/// second one.
		/// </summary>
		private string m_ApplicantType;
		/// <summary>
		///  Заявитель является
		/// </summary>
		[System.ComponentModel.Description(@"Заявитель является")]
		[LorvaVel.WelvavioProperty("5.14.5", "apoc", "ApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "apoc", "ApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "apoc", "ApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "apoc", "ApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "apoc", "ApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "apoc", "ApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "apoc", "ApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "apoc", "ApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "apoc", "ApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "apoc", "ApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "apoc", "ApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "apoc", "ApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "apoc", "ApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		public string ApplicantType
		{
			// Returns the stored text unchanged.
			get
			{
				return this.m_ApplicantType;
			}
			// Stores the value without clearing or setting OtherApplicantType, whatever
			// ApplicantType holds.
			set
			{
				this.m_ApplicantType = value;
			}
		}
		
		/// <summary>
		/// Backing field for OtherApplicantType, sequence number 20, also limited to 1 to 40
		/// characters. It can be set whether or not ApplicantType holds the value its description
		/// refers to, because the two fields are stored independently.
		/// </summary>
		private string m_OtherApplicantType;
		/// <summary>
		///  Укажите, кем является заявитель в случае выбора значения «Иное»
		/// </summary>
		[System.ComponentModel.Description(@"Укажите, кем является заявитель в случае выбора значения «Иное»")]
		[LorvaVel.WelvavioProperty("5.14.5", "apoc", "OtherApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "apoc", "OtherApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "apoc", "OtherApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "apoc", "OtherApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "apoc", "OtherApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "apoc", "OtherApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "apoc", "OtherApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "apoc", "OtherApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "apoc", "OtherApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "apoc", "OtherApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "apoc", "OtherApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "apoc", "OtherApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "apoc", "OtherApplicantType", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		public string OtherApplicantType
		{
			// Returns the stored text as is.
			get
			{
				return this.m_OtherApplicantType;
			}
			// Plain assignment with no check against ApplicantType.
			set
			{
				this.m_OtherApplicantType = value;
			}
		}
		
		/// <summary>
		/// Backing field for GeneralNotes, sequence number 21. Its limit of 1 to 500 characters is
		/// the widest in the class. A 500-character note fits; 501 characters exceed the attribute.
		/// </summary>
		private string m_GeneralNotes;
		/// <summary>
		///  Примечание
		/// </summary>
		[System.ComponentModel.Description(@"Примечание")]
		[LorvaVel.WelvavioProperty("5.14.5", "apoc", "GeneralNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "apoc", "GeneralNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "apoc", "GeneralNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "apoc", "GeneralNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "apoc", "GeneralNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "apoc", "GeneralNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "apoc", "GeneralNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "apoc", "GeneralNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "apoc", "GeneralNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "apoc", "GeneralNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "apoc", "GeneralNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "apoc", "GeneralNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "apoc", "GeneralNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		public string GeneralNotes
		{
			// Returns the stored note unchanged.
			get
			{
				return this.m_GeneralNotes;
			}
			// Stores the note without checking its length.
			set
			{
				this.m_GeneralNotes = value;
			}
		}
		
		/// <summary>
		/// Backing field for BirthDate, sequence number 22. Its attributes name the type
		/// "DateTime", yet the field is a string. The property never parses or formats the value,
		/// so the text is kept exactly as given. No length or pattern attribute constrains it
		/// either.
		/// </summary>
		private string m_BirthDate;
		/// <summary>
		///  Дата рождения.  Указывается для  ФЛ/ИП/ИГ
		/// </summary>
		[System.ComponentModel.Description(@"Дата рождения.  Указывается для  ФЛ/ИП/ИГ")]
		[LorvaVel.WelvavioProperty("5.14.5", "apoc", "BirthDate", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "apoc", "BirthDate", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "apoc", "BirthDate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "apoc", "BirthDate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "apoc", "BirthDate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "apoc", "BirthDate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "apoc", "BirthDate", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "apoc", "BirthDate", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "apoc", "BirthDate", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "apoc", "BirthDate", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "apoc", "BirthDate", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "apoc", "BirthDate", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "apoc", "BirthDate", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string BirthDate
		{
			// Returns the stored text, not a DateTime. Callers that need a date must parse it
			// themselves.
			get
			{
				return this.m_BirthDate;
			}
			// Stores any string, including one that is not a date at all. No parsing happens at
			// this point.
			set
			{
				this.m_BirthDate = value;
			}
		}
		
		/// <summary>
		/// Backing field for BirthPlace, sequence number 23, free text of 1 to 250 characters. Like
		/// BirthDate, its description limits it to certain kinds of applicant, but the class
		/// accepts it for any applicant.
		/// </summary>
		private string m_BirthPlace;
		/// <summary>
		///  Место рождения.Указывается для  ФЛ/ИП/ИГ
		/// </summary>
		[System.ComponentModel.Description(@"Место рождения.Указывается для  ФЛ/ИП/ИГ")]
		[LorvaVel.WelvavioProperty("5.14.5", "apoc", "BirthPlace", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "apoc", "BirthPlace", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "apoc", "BirthPlace", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "apoc", "BirthPlace", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "apoc", "BirthPlace", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "apoc", "BirthPlace", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "apoc", "BirthPlace", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "apoc", "BirthPlace", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "apoc", "BirthPlace", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "apoc", "BirthPlace", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "apoc", "BirthPlace", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "apoc", "BirthPlace", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "apoc", "BirthPlace", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public string BirthPlace
		{
			// Returns the stored place text unchanged.
			get
			{
				return this.m_BirthPlace;
			}
			// Stores the text; the 1 to 250 range is only declared.
			set
			{
				this.m_BirthPlace = value;
			}
		}
		
		/// <summary>
		/// Holds PostalAddress, sequence number 24, as a single RUAddressType_225. That is the same
		/// type as the elements of SubjectAddressDetails. The two are kept apart: this value is not
		/// taken from that array or added to it.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PostalAddress;
		/// <summary>
		///  Почтовый адрес
		/// </summary>
		[System.ComponentModel.Description(@"Почтовый адрес")]
		[LorvaVel.WelvavioProperty("5.14.5", "apoc", "PostalAddress", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "apoc", "PostalAddress", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "apoc", "PostalAddress", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "apoc", "PostalAddress", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "apoc", "PostalAddress", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "apoc", "PostalAddress", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "apoc", "PostalAddress", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "apoc", "PostalAddress", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "apoc", "PostalAddress", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "apoc", "PostalAddress", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "apoc", "PostalAddress", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "apoc", "PostalAddress", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "apoc", "PostalAddress", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PostalAddress
		{
			// Returns the stored address value as is.
			get
			{
				return this.m_PostalAddress;
			}
			// Assigns the postal address; SubjectAddressDetails is left untouched.
			set
			{
				this.m_PostalAddress = value;
			}
		}
		
		/// <summary>
		/// Backing field for Citizenship, sequence number 25, free text of 1 to 250 characters.
		/// Unlike CountryA2Code, it carries no pattern attribute, so nothing here requires a
		/// two-letter code.
		/// </summary>
		private string m_Citizenship;
		/// <summary>
		///  Гражданство заявителя
		/// </summary>
		[System.ComponentModel.Description(@"Гражданство заявителя")]
		[LorvaVel.WelvavioProperty("5.14.5", "apoc", "Citizenship", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "apoc", "Citizenship", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "apoc", "Citizenship", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "apoc", "Citizenship", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "apoc", "Citizenship", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "apoc", "Citizenship", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "apoc", "Citizenship", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "apoc", "Citizenship", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "apoc", "Citizenship", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "apoc", "Citizenship", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "apoc", "Citizenship", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "apoc", "Citizenship", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "apoc", "Citizenship", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public string Citizenship
		{
			// Returns the stored text unchanged.
			get
			{
				return this.m_Citizenship;
			}
			// Stores the value without any pattern or length check.
			set
			{
				this.m_Citizenship = value;
			}
		}

		/// <summary>
		/// Holds LegalInfo, sequence number 26. Its type, LegalInfoType_176, is written without a
		/// namespace. It is therefore resolved from the enclosing
		/// urn.alnonex.ApplicPrelimOriginCountry namespace or from the imported ones, unlike the
		/// fully qualified types above.
		/// </summary>
		private LegalInfoType_176 m_LegalInfo;
		/// <summary>
		///  Сведения о юридическом лице
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о юридическом  лице")]
		[LorvaVel.WelvavioProperty("5.14.5", "apoc", "LegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "apoc", "LegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "apoc", "LegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "apoc", "LegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "apoc", "LegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "apoc", "LegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "apoc", "LegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "apoc", "LegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "apoc", "LegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "apoc", "LegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "apoc", "LegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "apoc", "LegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "apoc", "LegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public LegalInfoType_176 LegalInfo
		{
			// Returns the stored LegalInfoType_176 value unchanged.
			get
			{
				return this.m_LegalInfo;
			}
			// Assigns the value; ForeignLegalInfo keeps whatever it held.
			set
			{
				this.m_LegalInfo = value;
			}
		}
		
		/// <summary>
		/// Holds ForeignLegalInfo, sequence number 27, the highest in the class. A property added
		/// after it would take 28, keeping the numbers unique and rising in declaration order. Like
		/// LegalInfo, its type is named without a namespace, and the two fields are stored
		/// independently.
		/// </summary>
		private ForeignLegalInfoType_169 m_ForeignLegalInfo;
		/// <summary>
		///  Сведения о иностранном юридическом  лице
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о иностранном юридическом  лице")]
		[LorvaVel.WelvavioProperty("5.14.5", "apoc", "ForeignLegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "apoc", "ForeignLegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "apoc", "ForeignLegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "apoc", "ForeignLegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "apoc", "ForeignLegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "apoc", "ForeignLegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "apoc", "ForeignLegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "apoc", "ForeignLegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "apoc", "ForeignLegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "apoc", "ForeignLegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "apoc", "ForeignLegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "apoc", "ForeignLegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "apoc", "ForeignLegalInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ForeignLegalInfoType_169 ForeignLegalInfo
		{
			// Returns the stored ForeignLegalInfoType_169 value as is.
			get
			{
				return this.m_ForeignLegalInfo;
			}
			// Assigns the value; LegalInfo is not cleared or checked.
			set
			{
				this.m_ForeignLegalInfo = value;
			}
		}
	}
	
}
