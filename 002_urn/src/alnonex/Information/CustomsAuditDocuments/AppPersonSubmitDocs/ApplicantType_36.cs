/*
 * Holds the data on the audited organization or person as sixteen values, each exposed through a
 * plain get/set property over its own private field. The properties do no checking or conversion.
 * Length limits and patterns are declared only as attributes on the properties. The class
 * attributes list fifteen version strings, each paired with a document namespace URI. Each
 * property lists, per version, its XML prefix, element name, namespace and element position.
 * Several versions share a namespace: 5.17.0 to 5.19.0 all point to the 5.16.0 URI. So adding a
 * version means adding a class entry and one property entry per element, with matching namespaces.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsAuditDocuments.AppPersonSubmitDocs
{
       	/// <summary>
	/// Проверяемая организация/лицо
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("Проверяемая организация/лицо")]
	    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
	public class ApplicantType_36: LorvaVelBase 
	{
		// These fields back the properties one to one. Each property has one WelvavioProperty per
		// supported version, and the sixth argument (1 to 16) is the element's position. Changing
		// that number reorders the XML element sequence.
		private string m_OrganizationName;
		// Backs ShortName. It has no initializer, so it stays null until the setter runs. The
		// 120-character cap is declared on the property, not here, so code that writes this field
		// directly bypasses whatever reads those attributes.
		private string m_ShortName;
		// Backs OrganizationLanguage. The two-uppercase-letter pattern is attached to the
		// property, so the field itself can hold any string, including null.
		private string m_OrganizationLanguage;
		// This field and the four below each hold one block of country-specific organization
		// details. Nothing in this class links them, so setting one never clears another and any
		// number of them can be non-null together.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		// Backs RKOrganizationFeatures, which is mapped at position 5, straight after the RF
		// block.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		// Backs RBOrganizationFeatures, mapped at position 6.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		// Backs RAOrganizationFeatures, mapped at position 7.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		// Backs KGOrganizationFeatures, mapped at position 8, the last of the five country blocks.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		// Backs CountryA2Code. This is the first field whose property is mapped with the RUScat_ru
		// prefix rather than cat_ru.
		private string m_CountryA2Code;
		// Holds the coded form of the business entity type. The name of that type is held
		// separately in the next field, and the class never checks that the code and the name
		// agree.
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		// Free-text business entity type name. Its declared range is 1 to 300 characters, the
		// widest string limit in this class.
		private string m_BusinessEntityTypeName;
		// Backs UITN, mapped at position 12 under the RUScat_ru prefix.
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		// Backs SubjectAddressDetails, a single address value rather than a collection.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;
		// Backs CommunicationDetails. Its type comes from CommonAggregateTypes, although the
		// property maps it with the RUScat_ru prefix.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		// Backs Chief. It holds a single person value.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Chief;
		// Backs ReasonDisparityInfo. Its type is referenced without a namespace prefix, so it
		// resolves in this class's own namespace. It is the only field whose property declares no
		// mapping for version 5.14.2.
		private ReasonDisparityInfoType_12 m_ReasonDisparityInfo;
		// The WelvavioProperty arguments are, in order: version, prefix, element name, namespace
		// URI, a flag that is false in every entry of this class, element position, kind, and a
		// type name. For this element the namespace steps as follows: versions 5.14.2 through
		// 5.20.0 all use the 5.10.0 common namespace, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 both
		// use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0. A 5.23.0 document therefore gets this
		// element in the 5.22.0 namespace. The declared length range is 1 to 150: an empty name is
		// below the minimum and a 151-character name is above it.
		[DescriptionAttribute("Наименование организации / ФИО физического лица")]
		    [WelvavioMinLength(1)]
		    [WelvavioMaxLength(150)]
		    	[WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		     public string OrganizationName
		{
			// Returns the stored reference unchanged. It is null if the setter was never called.
			get
			{
				return this.m_OrganizationName;
			}
			// Stores the value as given, with no trimming and no length check. A 200-character
			// name is accepted here and only falls outside the declared 150 limit for code that
			// evaluates the attributes.
			set
			{
				this.m_OrganizationName = value;
			}
		}
		// Mapped at position 2, directly after OrganizationName, with the same cat_ru prefix and
		// the same version-to-namespace steps. The declared length range is 1 to 120. For example,
		// a 120-character short name is within range, a 121-character one exceeds the maximum, and
		// an empty string is below the minimum of 1.
		[DescriptionAttribute("Краткое наименование организации")]
		    [WelvavioMinLength(1)]
		    [WelvavioMaxLength(120)]
		    	[WelvavioProperty("5.14.2", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.14.3", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.14.5", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.15.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.16.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.17.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.18.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.19.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.20.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.21.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.22.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.23.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.24.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.25.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.26.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		     public string ShortName
		{
			// Returns the stored short name unchanged; there is no fallback to OrganizationName
			// when it is null.
			get
			{
				return this.m_ShortName;
			}
			// Plain assignment. The value is not compared with OrganizationName, so a short name
			// longer than the full name is still stored.
			set
			{
				this.m_ShortName = value;
			}
		}
		// The RegularExpression attribute comes from System.ComponentModel.DataAnnotations, which
		// counts a value as valid only if the whole string matches. So "EN" passes, "en" fails
		// because the letters must be uppercase, and "ENG" fails because the match covers only two
		// of its three characters. That attribute treats null and empty values as valid, so this
		// pattern does not make the element required. There is no separate length attribute,
		// because the pattern already fixes the length at two.
		[DescriptionAttribute("Код языка для заполнения наименования ")]
		    [RegularExpression(@"[A-Z]{2}")]
		    	[WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		     public string OrganizationLanguage
		{
			// Returns the stored code exactly as set; no case folding happens here.
			get
			{
				return this.m_OrganizationLanguage;
			}
			// Stores any string. A lowercase code set here stays lowercase and only fails the
			// pattern when the attribute is evaluated.
			set
			{
				this.m_OrganizationLanguage = value;
			}
		}
		// Mapped at position 4. Complex-typed properties in this class carry null as the last
		// WelvavioProperty argument, while string-typed properties carry "String". Keep that split
		// when adding a property. The version-to-namespace steps match those of OrganizationName.
		[DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		    	[WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		     public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns the stored RF block, or the field's default if it was never set.
			get
			{
				return this.m_RFOrganizationFeatures;
			}
			// Replaces the whole RF block. The other country blocks are left untouched.
			set
			{
				this.m_RFOrganizationFeatures = value;
			}
		}
		// Mapped at position 5. Positions 4 to 8 place the country blocks in the order RF, RK, RB,
		// RA, KG. Inserting a new block between them means renumbering every property after it,
		// including those in the RUScat_ru and apsd groups.
		[DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
		    	[WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		     public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns the stored RK block with no defaulting.
			get
			{
				return this.m_RKOrganizationFeatures;
			}
			// Stores the RK block independently of the RF, RB, RA and KG fields.
			set
			{
				this.m_RKOrganizationFeatures = value;
			}
		}
		// Mapped at position 6, with the same prefix and namespace pattern as the other country
		// blocks. Its description names the Republic of Belarus.
		[DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
		    	[WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		     public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the stored RB block.
			get
			{
				return this.m_RBOrganizationFeatures;
			}
			// Replaces only the RB block. Clearing it means assigning null explicitly, since no
			// other member resets it.
			set
			{
				this.m_RBOrganizationFeatures = value;
			}
		}
		// Mapped at position 7. Its description names the Republic of Armenia. Apart from name,
		// type and position, its attributes are identical to the other country blocks.
		[DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
		    	[WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		     public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the stored RA block.
			get
			{
				return this.m_RAOrganizationFeatures;
			}
			// Stores the RA block with no validation of its contents.
			set
			{
				this.m_RAOrganizationFeatures = value;
			}
		}
		// Mapped at position 8, the last element in the cat_ru group. Its description names the
		// Kyrgyz Republic. The next position switches to the RUScat_ru group.
		[DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
		    	[WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		     public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the stored KG block.
			get
			{
				return this.m_KGOrganizationFeatures;
			}
			// Stores the KG block. Nothing here enforces that only one country block is filled.
			set
			{
				this.m_KGOrganizationFeatures = value;
			}
		}
		// The prefix is RUScat_ru, and the namespace steps are finer than in the cat_ru group.
		// 5.14.2 uses 5.14.0; 5.14.3 and 5.14.5 use 5.14.3; 5.15.0 uses 5.15.0; 5.16.0 to 5.19.0
		// use 5.16.0; 5.20.0 and 5.21.0 use their own numbers; 5.22.0 and 5.23.0 use 5.22.0; and
		// 5.24.0 to 5.26.0 use 5.24.0. The pattern, matched against the whole value, accepts two
		// uppercase letters, "00" or "99". So "RU", "00" and "99" pass, while "09", "ru" and "RUS"
		// fail.
		[DescriptionAttribute("Кодовое обозначение страны")]
		    [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		    	[WelvavioProperty("5.14.2", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.14.3", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.14.5", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.15.0", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.16.0", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.17.0", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.18.0", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		     public string CountryA2Code
		{
			// Returns the stored code unchanged; "00" and "99" come back as the same strings.
			get
			{
				return this.m_CountryA2Code;
			}
			// Stores the code with no pattern check; only code that evaluates the attribute
			// enforces the pattern.
			set
			{
				this.m_CountryA2Code = value;
			}
		}
		// Mapped at position 10 with the same RUScat_ru namespace steps as CountryA2Code. This
		// property declares no length or pattern attributes of its own. The stored value is a
		// UnifiedCode20Type_96 object rather than a string, which is why the last argument is
		// null.
		[DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		    	[WelvavioProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		     public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Returns the stored code object.
			get
			{
				return this.m_BusinessEntityTypeCode;
			}
			// Stores the code object. The setter does not touch BusinessEntityTypeName, so keeping
			// the code and the name consistent is left to the caller.
			set
			{
				this.m_BusinessEntityTypeCode = value;
			}
		}
		// Mapped at position 11 with the RUScat_ru namespace steps. The declared length range is 1
		// to 300. For example, a 300-character name is within range, a 301-character name exceeds
		// the maximum, and an empty string is below the minimum of 1.
		[DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		    [WelvavioMinLength(1)]
		    [WelvavioMaxLength(300)]
		    	[WelvavioProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		    	[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		     public string BusinessEntityTypeName
		{
			// Returns the stored name, or null if it was never set.
			get
			{
				return this.m_BusinessEntityTypeName;
			}
			// Stores the name as given, with no length check at assignment.
			set
			{
				this.m_BusinessEntityTypeName = value;
			}
		}
		// Mapped at position 12. The value is a UITN40Type_48 object, so this property has no
		// length or pattern attributes of its own.
		[DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		    	[WelvavioProperty("5.14.2", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.3", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.5", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.15.0", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.16.0", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.17.0", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.18.0", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.19.0", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.20.0", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.21.0", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.22.0", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.23.0", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.24.0", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.25.0", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.26.0", "RUScat_ru", "UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		     public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			// Returns the stored UITN object.
			get
			{
				return this.m_UITN;
			}
			// Stores the UITN object; setting it does not affect any other field.
			set
			{
				this.m_UITN = value;
			}
		}
		// Mapped at position 13, between UITN and CommunicationDetails. It follows the same
		// RUScat_ru namespace steps. A single address is held; there is no collection here.
		[DescriptionAttribute("Адрес")]
		    	[WelvavioProperty("5.14.2", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		     public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails
		{
			// Returns the stored address.
			get
			{
				return this.m_SubjectAddressDetails;
			}
			// Replaces the stored address outright.
			set
			{
				this.m_SubjectAddressDetails = value;
			}
		}
		// Mapped at position 14 with the RUScat_ru prefix and the RUS namespace steps. Its CLR
		// type, however, is declared in CommonAggregateTypes. The element prefix and namespace in
		// these attributes and the type's own namespace differ, so change either one with care.
		[DescriptionAttribute("Контактный реквизит субъекта")]
		    	[WelvavioProperty("5.14.2", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.3", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.5", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.15.0", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.16.0", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.17.0", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		     public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			// Returns the stored contact details.
			get
			{
				return this.m_CommunicationDetails;
			}
			// Stores the contact details with no checks.
			set
			{
				this.m_CommunicationDetails = value;
			}
		}
		// Mapped at position 15 with the apsd prefix. Its namespace for each version is the same
		// URI the class attributes give for that version: for example 5.14.5 maps to the 5.14.3
		// URI and 5.26.0 maps to the 5.24.0 URI. A change to the class-level version mapping
		// should be carried over here and to ReasonDisparityInfo.
		[DescriptionAttribute("Руководитель")]
		    	[WelvavioProperty("5.14.2", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.3", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.5", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.15.0", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.16.0", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.17.0", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.18.0", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.19.0", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.20.0", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.21.0", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.22.0", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.23.0", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.24.0", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.25.0", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.26.0", "apsd", "Chief", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		     public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Chief
		{
			// Returns the stored person value.
			get
			{
				return this.m_Chief;
			}
			// Stores the person value; no check ties it to OrganizationName.
			set
			{
				this.m_Chief = value;
			}
		}
		// The last element, at position 16, and the only one with no 5.14.2 entry. It has fourteen
		// version entries instead of fifteen, so no element mapping is declared for this property
		// under 5.14.2. Its apsd namespaces follow the class-level mapping, like those of Chief.
		// The description says the value gives the reason why the audited person's data differ
		// from the data in the state registers it names.
		[DescriptionAttribute("Причина несоответствия сведений о проверяемом лице сведениям из ЕГРЮЛ/ЕГРИП")]
		    	[WelvavioProperty("5.14.3", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.14.5", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.15.0", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.16.0", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.17.0", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.18.0", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.19.0", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.20.0", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.21.0", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.22.0", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.23.0", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.24.0", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.25.0", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		    	[WelvavioProperty("5.26.0", "apsd", "ReasonDisparityInfo", @"urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		     public ReasonDisparityInfoType_12 ReasonDisparityInfo
		{
			// Returns the stored reason value, which is unset unless a caller assigned it.
			get
			{
				return this.m_ReasonDisparityInfo;
			}
			// Stores the reason value. Nothing here blocks setting it when the document version is
			// 5.14.2, which has no mapping for this element.
			set
			{
				this.m_ReasonDisparityInfo = value;
			}
		}
	}
}
