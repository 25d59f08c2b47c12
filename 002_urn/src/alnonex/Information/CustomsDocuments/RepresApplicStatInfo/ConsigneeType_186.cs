/*
 * Holds the consignee (Получатель) block of a customs representation application as a mutable data
 * object. Each public property wraps one private field, and the class has no logic beyond get and
 * set. Attributes on the class and on each property pair version strings from 5.14.3 to 5.26.0
 * with a namespace URI, the "rasi" prefix, an element name and a position number. Fourteen
 * versions map onto eight namespace URIs because several versions reuse an older one; for example,
 * 5.25.0 and 5.26.0 both name the 5.24.0 URI. The identity document element is split across two
 * properties of different types, chosen by version. No setter checks the patterns or digit facets
 * declared in the attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.RepresApplicStatInfo {
	/// <summary>
	/// Получатель
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Получатель")]
	[LorvaVel.WelvavioClassAttribute("5.14.3", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.5", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.15.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.16.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.17.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.18.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
	public class ConsigneeType_186: LorvaVelBase {
	
		/// <summary>
		/// Физическое лицо
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Физическое лицо")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"rasi", @"Person", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person {
			// Returns the stored individual exactly as the setter left it. The getter builds
			// nothing on demand. Its attributes list the Person element at position 1 for all
			// fourteen versions, and the namespace follows the class's version table, so for
			// 5.17.0 the element belongs to the 5.16.0 URI. All nine properties here use the rasi
			// prefix and the XmlElement kind. Positions run from 1 to 8 because two properties
			// share position 6.
			get { return m_Person; }
			// Accepts any value, null included, without checks. Nothing here clears
			// JuridicalPerson, so one instance can hold both an individual and a legal entity, or
			// neither. Keeping to one of the two is left to the code that fills the object.
			set { m_Person = value;}
		}
		// Backing store for Person. Within this class only the Person setter writes it.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Person;
	
	
		/// <summary>
		/// Юридическое лицо
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Юридическое лицо")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"rasi", @"JuridicalPerson", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public JuridicalPersonType_136 JuridicalPerson {
			// Returns the legal-entity block as stored. Its element name is JuridicalPerson at
			// position 2, one after Person's 1, and it uses the same version-to-namespace table.
			// For example, 5.14.5 resolves to the 5.14.3 URI.
			get { return m_JuridicalPerson; }
			// Stores the value unchecked. Assigning null removes the legal entity from the object
			// without touching Person, OrganizationLanguage or RFOrganizationFeatures, because
			// each of these is an independent field.
			set { m_JuridicalPerson = value;}
		}
		// Written only through the JuridicalPerson setter. No other member of this class reads or
		// changes it.
		private JuridicalPersonType_136 m_JuridicalPerson;
	
	
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}")]
		[System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"rasi", @"OrganizationLanguage", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string OrganizationLanguage {
			// Returns the text exactly as assigned; neither accessor applies the [A-Z]{2} pattern.
			// A DataAnnotations validator applies it and matches the whole string. So "RU" passes,
			// while "ru", "R" and "RUS" fail. A null or empty value passes because that attribute
			// treats both as valid.
			get { return m_OrganizationLanguage; }
			// No trimming or upper-casing happens on assignment. A value such as " ru" is kept
			// with its space and lower case and would fail the pattern, so any normalizing has to
			// happen before the value is set.
			set { m_OrganizationLanguage = value;}
		}
		// String backing field, null until the setter runs. The String type hint in this
		// property's attributes matches the declared type, unlike ConsigneeSign, which is hinted
		// Decimal but stored as text.
		private string m_OrganizationLanguage;
	
	
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"rasi", @"RFOrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns the Russian-specific organization details at position 4, between
			// OrganizationLanguage at 3 and Address at 5. It is listed for the same fourteen
			// versions as the entity blocks, with the same namespace reuse; for example, 5.23.0
			// resolves to the 5.22.0 URI.
			get { return m_RFOrganizationFeatures; }
			// Stores the value unchecked. Nothing here requires JuridicalPerson to be set
			// alongside it, so these details can sit on an object that holds only an individual.
			set { m_RFOrganizationFeatures = value;}
		}
		// Changed only by the RFOrganizationFeatures setter. It keeps its value until that setter
		// is called again.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
	
	
		/// <summary>
		/// Адрес 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Адрес ")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"rasi", @"Address", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
			// Returns the address at position 5. Its attribute lines for 5.14.3 and 5.14.5 both
			// name the 5.14.3 URI, so an object built for either version places the address in one
			// namespace.
			get { return m_Address; }
			// Any value, null included, is taken as given; no part of the address is checked.
			set { m_Address = value;}
		}
		// Backing store for Address, written only by its setter.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
	
	
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public IdentityCardType_69 IdentityCard {
			// This property carries the IdentityCard element at position 6 only for 5.14.3 and
			// 5.14.5. From 5.15.0 onward, the same element name and position belong to
			// IdentityCard__1, which has a different type. For a later version this getter still
			// returns whatever was stored, but the property has no attribute line for that
			// version.
			get { return m_IdentityCard; }
			// Setting this does not fill IdentityCard__1, and the reverse is also true. Code that
			// targets several versions has to set the property whose attribute list contains the
			// target version. For example, 5.14.5 needs this one, while 5.20.0 needs
			// IdentityCard__1.
			set { m_IdentityCard = value;}
		}
		// Kept apart from m_IdentityCard__1. Both fields can hold values at once because neither
		// setter clears the other.
		private IdentityCardType_69 m_IdentityCard;
	
	
		/// <summary>
		/// Контактная информация
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Контактная информация")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"rasi", @"Contact", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
			// Returns contact details at position 7. Unlike the identity document, one property
			// covers all fourteen versions, so no version switch is needed. For 5.26.0 its
			// namespace is the 5.24.0 URI.
			get { return m_Contact; }
			// Stored as given, null allowed, with no check of its contents.
			set { m_Contact = value;}
		}
		// Backing store for Contact, written only by its setter.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
	
	
		/// <summary>
		/// Признак получателя: 0 - по товаросопроводительным документам; 1 - по доверенности
		/// </summary>
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
		[System.ComponentModel.DescriptionAttribute("Признак получателя: 0 - по товаросопроводительным документам; 1 - по доверенности")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"rasi", @"ConsigneeSign", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ConsigneeSign {
			// Returns the sign as text, although the attributes hint Decimal with totalDigits 1
			// and fractionDigits 0. In XML Schema terms these facets allow a single integer digit.
			// The description narrows that to 0 (by the goods' accompanying documents) or 1 (by
			// power of attorney). So "0" and "1" fit, "10" exceeds totalDigits, and "0.5" breaks
			// fractionDigits.
			get { return m_ConsigneeSign; }
			// No parsing or range check happens on assignment, so "2" or "x" is stored unchanged.
			// Keeping a string preserves the exact text given, and this setter does not compare it
			// with the facets.
			set { m_ConsigneeSign = value;}
		}
		// String backing field, null until set. The digit facets are declared on the property, not
		// on this field.
		private string m_ConsigneeSign;
	
	
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", @"rasi", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
			// The __1 suffix gives this property a distinct C# name, while its attributes reuse
			// the element name IdentityCard and position 6. They cover 5.15.0 through 5.26.0 with
			// the RUIdentityCardType_50 type, the counterpart of the older property's 5.14.3 and
			// 5.14.5 range. For 5.18.0, for example, the element belongs to the 5.16.0 URI.
			get { return m_IdentityCard__1; }
			// Assigning here leaves IdentityCard untouched. For a 5.14.x target this property has
			// no attribute line, so the older property must be filled instead.
			set { m_IdentityCard__1 = value;}
		}
		// Backing store for IdentityCard__1. Only its setter writes it, independently of
		// m_IdentityCard.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
	}
}
