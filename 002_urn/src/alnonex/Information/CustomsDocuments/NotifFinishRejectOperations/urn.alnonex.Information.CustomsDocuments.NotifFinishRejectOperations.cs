/*
 * Holds identifying details of a declarant or other authorised person for the finish/reject
 * operations notification: a full name, a short name, a two-letter language code, five optional
 * country-specific organization blocks and an optional representative. Each of the nine public
 * properties reads and writes one private field with no other logic, so any value, null included,
 * is accepted when assigned. Format knowledge sits in attributes. Class-level AlbClass entries
 * pair each supported format version with this type's XML namespace. Per-property
 * AlbPropertyAttribute entries give, for each version, a prefix, an element name, a namespace, a
 * position from 1 to 9 and an element kind. Length and pattern limits are also declared as
 * attributes, so they take effect only when code that reads those attributes runs.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.NotifFinishRejectOperations
{
	/// <summary>
	/// Сведения о декларанте/ином лице, обладающем полномочиями в отношении товаров и (или) транспортных средств, и их представителей.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о декларанте/ином лице, обладающем полномочиями в отношении товаров и (или) транспортных средств, и их представителей.")]
	[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.10.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.22.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.24.0", null)]
	[LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.8.0", null)]
	[LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.8.0", null)]
	[LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:" +
		"5.8.0", null)]
	public class DeclarantType_244 : LorvaVel.LorvaVelBase
	{
		
		// Backing field for OrganizationName, touched in this class only by that property. There
		// is no constructor or initializer, so it starts as null and a new instance reports no
		// name until one is assigned. The 1 to 150 length bound declared on the property is
		// metadata only. This field can hold an empty string, a longer string or null until a
		// validator that reads the attributes runs.
		private string m_OrganizationName;
		
		// Backing field for ShortName, null on a new instance. Its declared bound is 1 to 120
		// characters, 30 fewer than the full name allows. A value that fits OrganizationName
		// therefore does not always fit here. For example, a 140-character full name copied into
		// ShortName meets the 150 limit but exceeds the 120 limit when the attributes are checked.
		private string m_ShortName;
		
		// Backing field for OrganizationLanguage. The property declares the pattern [A-Z]{2}, but
		// nothing at the field level stops other text from being stored. The pattern matters only
		// to code that evaluates the DataAnnotations attributes on the property.
		private string m_OrganizationLanguage;
		
		// Backing field for the Russian organization block, which the attributes place at element
		// position 4. It defaults to null, and nothing in this class fills it or relates it to the
		// other four country blocks.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		// Backing field for the Kazakhstan block, element position 5. It is null until assigned
		// and is read and written independently of the other country blocks, so its presence says
		// nothing about theirs.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		
		// Backing field for the Belarus block, element position 6. Like its neighbours it has no
		// default instance, so code reading its members through the property must expect null.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		
		// Backing field for the Armenia block, element position 7. It is set only through
		// RAOrganizationFeatures, and no member of this class reads it for any other purpose.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		
		// Backing field for the Kyrgyz Republic block, element position 8, the last of the five
		// country-specific blocks. It is null until assigned.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		
		// Backing field for Representative, element position 9, the final element of the type. Its
		// class comes from the CommonAggregateTypes namespace, but the property's attributes
		// declare the element itself in this document's own namespace, under prefix nfro.
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Representative;
		
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(150)]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Returns the stored name unchanged, with no trimming, default or fallback, so it
			// yields null before any assignment. The attributes make it element 1 under prefix
			// cat_ru, typed "String", with one namespace per version. For example, 5.9.1 pairs
			// with CommonAggregateTypes:5.8.0, 5.17.0 with CommonAggregateTypes:5.10.0, and 5.25.0
			// with CommonAggregateTypes:5.24.0.
			get
			{
				// The value comes straight from the field with no copy or computation. Two reads
				// with no assignment between them return the same string reference.
				return this.m_OrganizationName;
			}
			// Accepts any string, including null, and does not apply AlbMinLength(1) or
			// AlbMaxLength(150). An empty string or a 200-character name is stored exactly as
			// given. Only code that inspects those attributes later will flag it.
			set
			{
				// Overwrites the previous name outright. The setter raises no event and calls no
				// base member, so any code holding the old value is not told about the change.
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(120)]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortName
		{
			// Read side of the short name, element 2 under cat_ru. Its version table matches
			// OrganizationName entry for entry. A document at version 5.22.0 or 5.23.0 therefore
			// takes both name elements from CommonAggregateTypes:5.22.0, keeping the two names in
			// one namespace for every listed version.
			get
			{
				// Returns null when no short name has been assigned. This type has no logic
				// connecting the two names, so the getter does not fall back to OrganizationName
				// when the short name is missing.
				return this.m_ShortName;
			}
			// Accepts any value and does not apply the 1 to 120 bound. Setting "" stores an empty
			// string, which a reader of AlbMinLength(1) would reject. Setting a 121-character
			// string stores it in full, and a reader of AlbMaxLength(120) would reject that.
			set
			{
				// Stores the value with no reference to OrganizationName. The two names can
				// disagree, be set in either order, or be set one without the other, and this
				// class does not object in any of these cases.
				this.m_ShortName = value;
			}
		}
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage
		{
			// Element 3 under cat_ru, typed "String". The DataAnnotations
			// RegularExpressionAttribute requires the whole value to match [A-Z]{2}, not just a
			// part of it. "RU" passes. "ru" fails on case, "R" is too short, and "RUS" fails
			// because the match must cover the entire string.
			get
			{
				// Returns the raw stored code. No case folding or trimming happens on read, so a
				// lowercase or padded code set earlier comes back exactly as written.
				return this.m_OrganizationLanguage;
			}
			// The setter does not evaluate the pattern. Under RegularExpressionAttribute a null or
			// empty value counts as valid. Leaving the language unset therefore never fails that
			// check; only a non-empty value that is not exactly two uppercase Latin letters does.
			set
			{
				// Stores the code as given. Nothing here ties this code to the language in which
				// OrganizationName or ShortName is actually written, so keeping them consistent is
				// up to the caller.
				this.m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Element 4 under cat_ru. Its last attribute argument is null rather than "String",
			// which marks it as a nested block unlike the three text properties before it. The
			// versions group as follows: 5.8.0 to 5.9.1 go to CommonAggregateTypes:5.8.0, 5.11.0
			// to 5.20.0 to 5.10.0, 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 to
			// 5.26.0 to 5.24.0.
			get
			{
				// Returns the stored block or null. The getter never creates an empty block on
				// demand, so callers must check for null before reaching into its members.
				return this.m_RFOrganizationFeatures;
			}
			// Accepts any instance or null. It does not inspect the block's contents and does not
			// clear the other four country blocks when this one is filled.
			set
			{
				// Assigning null removes the Russian details from this object and leaves the
				// Kazakhstan, Belarus, Armenia and Kyrgyz blocks as they were.
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Element 5 under cat_ru, the Kazakhstan counterpart of RFOrganizationFeatures. It
			// uses the same version-to-namespace table, and only the element name, position and
			// property type differ. A document at 5.14.5, for instance, takes this element from
			// CommonAggregateTypes:5.10.0.
			get
			{
				// Null until assigned. Reading it is not affected by whether the Russian block or
				// any other country block is present.
				return this.m_RKOrganizationFeatures;
			}
			// Nothing here limits how many country blocks are filled. Setting this while
			// RFOrganizationFeatures is already set leaves both populated, and this class performs
			// no mutual-exclusion check.
			set
			{
				// Replaces any earlier Kazakhstan block with the new reference, or with null, and
				// has no other effect.
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Element 6 under cat_ru, for Belarus. Positions 4 to 8 run Russia, Kazakhstan,
			// Belarus, Armenia, Kyrgyz Republic. The attributes, not the order in which properties
			// are assigned, give the element sequence, so setting this block first still leaves it
			// at position 6.
			get
			{
				// Returns null when no Belarus block has been supplied. A reader that needs one of
				// the country blocks must test each of the five separately.
				return this.m_RBOrganizationFeatures;
			}
			// Accepts any instance of the Belarus block type or null, without validation and
			// without touching the other blocks.
			set
			{
				// The new value fully replaces the old one. No merging with a previously stored
				// block takes place.
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Element 7 under cat_ru, for Armenia. Its namespace follows the same grouping as the
			// other blocks. For example, 5.8.0 pairs with CommonAggregateTypes:5.8.0 and 5.26.0
			// with CommonAggregateTypes:5.24.0.
			get
			{
				// Returns the stored Armenia block, or null if none was set. There is no lazy
				// creation.
				return this.m_RAOrganizationFeatures;
			}
			// Accepts any value or null. Validating the block's inner fields is left to whatever
			// reads its own attributes.
			set
			{
				// Overwrites the Armenia block only. The other country blocks, the names and the
				// representative are unaffected.
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Element 8 under cat_ru, the last country-specific block, for the Kyrgyz Republic.
			// Like the others it carries null as the type-name argument and the same per-version
			// namespace list.
			get
			{
				// Null until assigned, as with the other four blocks, so a populated object may
				// have anywhere from none to all five country blocks set.
				return this.m_KGOrganizationFeatures;
			}
			// Accepts any value, including null, with no cross-check against the other country
			// blocks or against OrganizationLanguage.
			set
			{
				// Stores the reference and returns. No base member is called, so the base class is
				// not told about the change.
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Представитель
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Представитель")]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "nfro", "Representative", "urn:alnonex:Information:CustomsDocuments:NotifFinishRejectOperations:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Representative
		{
			// Element 9, the only property under prefix nfro. Its namespace follows the
			// NotifFinishRejectOperations versions rather than CommonAggregateTypes. For example,
			// 5.14.3 pairs with NotifFinishRejectOperations:5.10.0 and 5.21.0 with
			// NotifFinishRejectOperations:5.21.0. This grouping mirrors the class-level AlbClass
			// list, so for every listed version the representative element sits in the same
			// namespace as this type.
			get
			{
				// Returns the stored representative, or null when the declarant acts without one.
				// The getter supplies no default organization.
				return this.m_Representative;
			}
			// Accepts any OrganizationBaseType_59 instance or null. It does not compare the
			// representative with the declarant's own name fields, so the same organization could
			// appear in both places.
			set
			{
				// Replaces any earlier representative. Clearing it with null leaves the
				// declarant's name, language and country blocks as they were.
				this.m_Representative = value;
			}
		}
	}
}
