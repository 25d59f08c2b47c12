/*
 * Holds one subdivision record as plain mutable state: names, a language code, five country
 * feature blocks and an address. Each property carries one attribute per schema version, and that
 * attribute sets the XML element's prefix, namespace and position, so one object can be mapped
 * against any of the 26 versions listed from 5.8.0 to 5.26.0. For 5.8.0, 5.9.0 and 5.9.1 the
 * organization name goes through the single-string OrganizationName__5_8_0. From 5.11.0 on it goes
 * through the string-array OrganizationName. No member does more than store and return a value, so
 * there is no call order to keep.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using LorvaVel;

using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.SertifDocuments.StateRegistrationCertif {
	/// <summary>
	/// Сведения о подразделениях предприятия
	/// </summary>
	[Serializable]
	[Description("Сведения о подразделениях предприятия")]
	[WelvavioClass(version="5.11.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0")]
	[WelvavioClass(version="5.12.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0")]
	[WelvavioClass(version="5.13.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0")]
	[WelvavioClass(version="5.13.1", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0")]
	[WelvavioClass(version="5.13.2", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0")]
	[WelvavioClass(version="5.13.3", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3")]
	[WelvavioClass(version="5.13.4", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3")]
	[WelvavioClass(version="5.14.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0")]
	[WelvavioClass(version="5.14.2", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0")]
	[WelvavioClass(version="5.14.3", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3")]
	[WelvavioClass(version="5.14.5", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3")]
	[WelvavioClass(version="5.15.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0")]
	[WelvavioClass(version="5.16.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0")]
	[WelvavioClass(version="5.17.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0")]
	[WelvavioClass(version="5.18.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0")]
	[WelvavioClass(version="5.19.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0")]
	[WelvavioClass(version="5.20.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0")]
	[WelvavioClass(version="5.21.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0")]
	[WelvavioClass(version="5.22.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0")]
	[WelvavioClass(version="5.23.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0")]
	[WelvavioClass(version="5.24.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0")]
	[WelvavioClass(version="5.25.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0")]
	[WelvavioClass(version="5.26.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0")]
	[WelvavioClass(version="5.8.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0")]
	[WelvavioClass(version="5.9.0", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0")]
	[WelvavioClass(version="5.9.1", name="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0")]
	public class SubdivisionInfoType_17: LorvaVelBase {
		// Backs OrganizationName, the array form that versions 5.11.0 to 5.26.0 map to element
		// order 1. It is null until a caller assigns an array. It is kept apart from
		// m_OrganizationName__5_8_0, so filling one leaves the other unchanged. Code that must
		// produce output for both the 5.8.0–5.9.1 versions and the later ones therefore has to set
		// both fields. For example, setting only this array leaves the older versions with no name
		// value.
		private string[] m_OrganizationName;
		// Backs ShortName, which sits at element order 2 in all 26 listed versions. It uses the
		// RUScat_ru prefix for 5.11.0 and later and the cat_ru prefix for 5.8.0 to 5.9.1. The
		// attributes declare a length of 1 to 120. The field itself holds any string or null,
		// because the setter stores whatever it is given.
		private string m_ShortName;
		// Backs OrganizationLanguage, element order 3 in every listed version. The
		// RegularExpression attribute requires exactly two uppercase Latin letters, and
		// DataAnnotations needs the whole value to match. So "RU" passes, while "ru", "R" and
		// "RUS" fail. That attribute treats a null or empty value as valid. The pattern is tested
		// only when a validator runs, never when the value is assigned.
		private string m_OrganizationLanguage;
		// Backs RFOrganizationFeatures, element order 4. It holds its type's default value until
		// an instance is assigned, and the class never creates one on its own. Unlike the string
		// properties, the attributes for this member and the other feature blocks carry no
		// typeName argument. Only the prefix, name, namespace, order and kind are given for each
		// version.
		private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		// Backs RKOrganizationFeatures, element order 5. The five feature fields are fully
		// independent, and assigning one never clears or checks the others. As far as this class
		// goes, several country blocks can therefore hold values at the same time. Any rule that
		// only one may be filled has to be checked by whatever code validates the object.
		private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		// Backs RBOrganizationFeatures, element order 6. Its element name is the same as the
		// property name in every version. Only the prefix and namespace change between the old and
		// new versions. For example, version 5.9.1 maps it to cat_ru in
		// urn:alnonex:CommonAggregateTypes:5.8.0, and 5.12.0 maps it to RUScat_ru in
		// urn:alnonex:RUSCommonAggregateTypes:5.12.0.
		private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		// Backs RAOrganizationFeatures, element order 7. Several versions reuse an earlier
		// namespace instead of having their own. For example, 5.14.2 maps to
		// RUSCommonAggregateTypes:5.14.0, 5.14.5 maps to 5.14.3, and 5.25.0 and 5.26.0 both map to
		// 5.24.0. A newly added version must therefore be given the namespace its schema actually
		// uses, not one derived from its own number.
		private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		// Backs KGOrganizationFeatures, element order 8. It is the last of the country blocks and
		// comes just before Address. It holds the default of its type until assigned, and that
		// value is returned unchanged by the getter. Its attribute list follows the same
		// version-to-namespace mapping as the other RUScat_ru and cat_ru members.
		private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		// Backs Address, element order 9. It is the only member that uses the srcer prefix and the
		// StateRegistrationCertif namespace, the same family the class-level attributes use. Its
		// version mapping differs from the common-types members. For example, versions 5.18.0 and
		// 5.19.0 map Address to StateRegistrationCertif:5.18.0, while the RUScat_ru members map
		// those versions to 5.16.0. So the elements of one object need not share a namespace
		// version number.
		private AddressType_51 m_Address;
		// Backs OrganizationName__5_8_0, which only versions 5.8.0, 5.9.0 and 5.9.1 map, as
		// element OrganizationName at order 1 in CommonAggregateTypes:5.8.0. It therefore has the
		// same element name and order as the array property uses in later versions. Here the value
		// is a single string with declared bounds of 1 to 150, not the array's 1 to 500.
		private string m_OrganizationName__5_8_0;

		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)][WelvavioProperty(version="5.11.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.11.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.12.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.12.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.13.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.13.1", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		[WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="OrganizationName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String[]")]
		public string[] OrganizationName {
			// Returns the stored array itself, not a copy, or null if nothing was assigned. Arrays
			// are reference types, so writing to an element of the returned array changes this
			// object's data as well. For example, after var a = x.OrganizationName; a[0] = "N";
			// the object x holds "N" in its first slot. No attribute maps this property for 5.8.0
			// to 5.9.1.
			get { return m_OrganizationName; }
			// Stores the given reference without copying, checking or trimming. A null array, an
			// empty array and oversized entries are all accepted here. The declared bounds of 1
			// and 500 take effect only where something reads those attributes. Because the
			// caller's array is kept as is, later changes the caller makes to that array also show
			// up in this object.
			set { m_OrganizationName = value; }
		}

		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty(version="5.11.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.11.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.12.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.12.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.13.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.13.1", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="ShortName", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.8.0", prefix="cat_ru", name="ShortName", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.9.0", prefix="cat_ru", name="ShortName", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.9.1", prefix="cat_ru", name="ShortName", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=2, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		public string ShortName {
			// Returns the stored short name exactly as it was set, or null if it was never
			// assigned. Strings in .NET are immutable, so unlike the name array, handing out this
			// reference cannot let a caller change the object's state. The same value feeds
			// element order 2 whichever of the 26 versions is being mapped.
			get { return m_ShortName; }
			// Stores the value without trimming or a length check. A 121-character name is kept
			// whole here and would only be flagged by a validator that reads the declared maximum
			// of 120. An empty string is also kept, even though the declared minimum length is 1.
			set { m_ShortName = value; }
		}

		/// <summary>
		/// Код языка для заполнения наименования
		/// </summary>
		[Description("Код языка для заполнения наименования ")]
		[RegularExpression("[A-Z]{2}")]
		[WelvavioProperty(version="5.11.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.11.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.12.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.12.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.13.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.13.1", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="OrganizationLanguage", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.8.0", prefix="cat_ru", name="OrganizationLanguage", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.9.0", prefix="cat_ru", name="OrganizationLanguage", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.9.1", prefix="cat_ru", name="OrganizationLanguage", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=3, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		public string OrganizationLanguage {
			// Returns the stored language code without normalizing its case. A value set as "ru"
			// comes back as "ru" and would fail the uppercase pattern when validated. Callers that
			// need a valid code should uppercase the value before assigning it.
			get { return m_OrganizationLanguage; }
			// Stores the value without testing the two-letter pattern. For example, "Ru" or "RUS"
			// is accepted here and only fails when a DataAnnotations validator runs. A null value
			// leaves the element unset and is not reported by the RegularExpression attribute.
			set { m_OrganizationLanguage = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty(version="5.11.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.11.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.12.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.12.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.1", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.8.0", prefix="cat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.9.0", prefix="cat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.9.1", prefix="cat_ru", name="RFOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=4, kind = WelvavioPropertyAttributeKind.XmlElement)]
		public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns the held Russian Federation block directly. No instance is created on
			// demand, so on a fresh object the caller gets the type's default value, not a new
			// object. The same value is mapped at order 4 for every listed version.
			get { return m_RFOrganizationFeatures; }
			// Replaces the held block outright. Nothing is merged with the earlier value, and the
			// other four country blocks are not touched. Assigning the type's default value is how
			// a caller clears this block.
			set { m_RFOrganizationFeatures = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty(version="5.11.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.11.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.12.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.12.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.1", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.8.0", prefix="cat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.9.0", prefix="cat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.9.1", prefix="cat_ru", name="RKOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=5, kind = WelvavioPropertyAttributeKind.XmlElement)]
		public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Returns the held Kazakhstan block unchanged, or the type's default value if none was
			// assigned. Reading it has no side effects and does not depend on which of the other
			// feature blocks are filled.
			get { return m_RKOrganizationFeatures; }
			// Overwrites the stored block with the given value, with no check on its contents and
			// no change to the other feature fields. It therefore cannot by itself prevent several
			// country blocks from being set together.
			set { m_RKOrganizationFeatures = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty(version="5.11.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.11.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.12.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.12.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.1", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.8.0", prefix="cat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.9.0", prefix="cat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.9.1", prefix="cat_ru", name="RBOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=6, kind = WelvavioPropertyAttributeKind.XmlElement)]
		public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Returns the held Belarus block as it stands, or the type's default value before any
			// assignment. The value is mapped at order 6 under the cat_ru prefix for 5.8.0 to
			// 5.9.1 and the RUScat_ru prefix for later versions.
			get { return m_RBOrganizationFeatures; }
			// Stores the given block as is, replacing any earlier one. No validation, merging or
			// cross-check with the other feature fields takes place in this setter.
			set { m_RBOrganizationFeatures = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty(version="5.11.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.11.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.12.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.12.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.1", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.8.0", prefix="cat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.9.0", prefix="cat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.9.1", prefix="cat_ru", name="RAOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=7, kind = WelvavioPropertyAttributeKind.XmlElement)]
		public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Returns the held Armenia block without change, or the type's default value until one
			// is assigned. Its mapped namespace depends on the version. For example, 5.13.2 maps
			// it to RUSCommonAggregateTypes:5.13.0, while 5.13.3 maps it to 5.13.3.
			get { return m_RAOrganizationFeatures; }
			// Replaces the stored block with the given value and does nothing else. The previous
			// block is simply dropped, and the other feature fields and names are left as they
			// were.
			set { m_RAOrganizationFeatures = value; }
		}

		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty(version="5.11.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.11.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.12.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.12.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.1", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.2", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.3", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.4", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.13.3", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", prefix="RUScat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.8.0", prefix="cat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.9.0", prefix="cat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.9.1", prefix="cat_ru", name="KGOrganizationFeatures", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=8, kind = WelvavioPropertyAttributeKind.XmlElement)]
		public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Returns the held Kyrgyz Republic block unchanged, or the type's default value if it
			// was never set. It is mapped at order 8, the last feature position before the
			// address.
			get { return m_KGOrganizationFeatures; }
			// Stores the given block without any check, replacing the earlier one. The other four
			// country blocks are not read or changed, so any rule about which blocks go together
			// is not enforced here.
			set { m_KGOrganizationFeatures = value; }
		}

		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[WelvavioProperty(version="5.11.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.12.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.1", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.2", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.3", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.13.4", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.8.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.9.0", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.9.1", prefix="srcer", name="Address", nspace="urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", isArray=false, order=9, kind = WelvavioPropertyAttributeKind.XmlElement)]
		public AddressType_51 Address {
			// Returns the held address unchanged, or the type's default value before assignment.
			// It is mapped at order 9 with the srcer prefix. In versions 5.8.0, 5.9.0 and 5.9.1
			// its namespace is StateRegistrationCertif:5.8.0, not the CommonAggregateTypes
			// namespace the names use.
			get { return m_Address; }
			// Stores the given address as is, with no validation and no effect on the other
			// members. Assigning the type's default value clears the address for every version
			// mapping at once, since one field backs all of them.
			set { m_Address = value; }
		}

		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(version="5.8.0", prefix="cat_ru", name="OrganizationName", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.9.0", prefix="cat_ru", name="OrganizationName", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.9.1", prefix="cat_ru", name="OrganizationName", nspace="urn:alnonex:CommonAggregateTypes:5.8.0", isArray=false, order=1, kind = WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		public string OrganizationName__5_8_0 {
			// Returns the single-string name used only by versions 5.8.0 to 5.9.1. It is null if
			// never set, and it is not derived from the newer OrganizationName array. For example,
			// if only the array holds a name, this getter still returns null.
			get { return m_OrganizationName__5_8_0; }
			// Stores the string without checking it against the declared 1 to 150 length. It does
			// not copy the value into the newer array or read from it. Setting the name for the
			// older versions therefore leaves the 5.11.0 and later mapping unchanged.
			set { m_OrganizationName__5_8_0 = value; }
		}
	}
}
