/*
 * Holds the details of one issuing bank or credit organization as eighteen independent values,
 * each kept in a private field and exposed through a plain get/set property with no checks,
 * conversions or side effects. Every property carries twenty AlbProperty attributes, one per
 * schema version from 5.13.1 to 5.26.0, each giving an XML prefix, element name, namespace, an
 * ordinal and a kind, so one in-memory shape serves all those versions. The class-level AlbClass
 * list pairs the same twenty versions with namespaces for the type itself. Properties can be set
 * in any order, and nothing links one value to another.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

using AlbModel;


namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt
{
// Marked serializable, so formatter-based runtime serialization copies the private m_ fields
// directly instead of going through the properties, and any non-null field must hold a
// serializable object for that to succeed. The AlbClass list pairs twenty schema versions with
// twelve distinct namespaces: 5.13.2 reuses 5.13.1's, 5.13.4 reuses 5.13.3's, 5.14.2 reuses
// 5.14.0's, 5.17.0 and 5.18.0 reuse 5.16.0's, 5.23.0 reuses 5.22.0's, and 5.25.0 and 5.26.0 reuse
// 5.24.0's. With no constructor declared, the compiler-supplied parameterless one leaves every
// field at its default, so each string and array property reads null on a new instance.
[System.Serializable()]
[Description(@"Сведения о банке или иной кредитной организации, выдавшей банковскую гарантию")]
[AlbClass ( @"5.13.1", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", null ) ] //1
[AlbClass ( @"5.13.2", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", null ) ] //2
[AlbClass ( @"5.13.3", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", null ) ] //3
[AlbClass ( @"5.13.4", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", null ) ] //4
[AlbClass ( @"5.14.0", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", null ) ] //5
[AlbClass ( @"5.14.2", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", null ) ] //6
[AlbClass ( @"5.14.3", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", null ) ] //7
[AlbClass ( @"5.14.5", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", null ) ] //8
[AlbClass ( @"5.15.0", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", null ) ] //9
[AlbClass ( @"5.16.0", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", null ) ] //10
[AlbClass ( @"5.17.0", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", null ) ] //11
[AlbClass ( @"5.18.0", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", null ) ] //12
[AlbClass ( @"5.19.0", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", null ) ] //13
[AlbClass ( @"5.20.0", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", null ) ] //14
[AlbClass ( @"5.21.0", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", null ) ] //15
[AlbClass ( @"5.22.0", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", null ) ] //16
[AlbClass ( @"5.23.0", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", null ) ] //17
[AlbClass ( @"5.24.0", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null ) ] //18
[AlbClass ( @"5.25.0", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null ) ] //19
[AlbClass ( @"5.26.0", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null ) ] //20

public class BankOrganizationType_51: AlbModelBase
{	/// <summary>
/// Field OrganizationName
/// </summary>
private System.String m_OrganizationName;
/// <summary>
/// Наименование организации / ФИО физического лица
/// </summary>
[Description(@"Наименование организации / ФИО физического лица")]
[AlbMinLength(1)]
[AlbMaxLength(150)]
[AlbProperty( @"5.13.1", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //1
[AlbProperty( @"5.13.2", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //2
[AlbProperty( @"5.13.3", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //3
[AlbProperty( @"5.13.4", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //4
[AlbProperty( @"5.14.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //5
[AlbProperty( @"5.14.2", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //6
[AlbProperty( @"5.14.3", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //7
[AlbProperty( @"5.14.5", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //8
[AlbProperty( @"5.15.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //9
[AlbProperty( @"5.16.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //10
[AlbProperty( @"5.17.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //11
[AlbProperty( @"5.18.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //12
[AlbProperty( @"5.19.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //13
[AlbProperty( @"5.20.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //14
[AlbProperty( @"5.21.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //15
[AlbProperty( @"5.22.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //16
[AlbProperty( @"5.23.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //17
[AlbProperty( @"5.24.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //18
[AlbProperty( @"5.25.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //19
[AlbProperty( @"5.26.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] //20
public System.String OrganizationName  {
	// Both accessors go straight to m_OrganizationName, and neither checks the AlbMinLength(1) and
	// AlbMaxLength(150) bounds above. Under every listed version the element is OrganizationName
	// with prefix cat_ru and ordinal 1, the lowest of the eighteen. Its namespace is
	// CommonAggregateTypes 5.10.0 for the fourteen versions 5.13.1 through 5.20.0, then 5.21.0,
	// then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0. The next seven
	// properties repeat this schedule.
	get {
		// Returns the stored reference as is: null until something is assigned, and an empty
		// string if one was assigned, even though the declared minimum length is 1. Strings are
		// immutable, so giving out the reference cannot let a caller alter the stored name.
		return m_OrganizationName;
	}
	// Accepts any string, null included. A 151-character name is stored whole, one character past
	// the declared maximum of 150, and only a separate check of the Alb bounds, if a caller runs
	// one, would notice.
	set {
	// Overwrites the previous value without notification, so the last assignment wins and no other
	// field is reset or recomputed.
	m_OrganizationName = value;
	}
}
	/// <summary>
/// Field ShortName
/// </summary>
private System.String m_ShortName;
/// <summary>
/// Краткое наименование организации
/// </summary>
[Description(@"Краткое наименование организации")]
[AlbMinLength(1)]
[AlbMaxLength(120)]
[AlbProperty( @"5.13.1", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //1
[AlbProperty( @"5.13.2", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //2
[AlbProperty( @"5.13.3", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //3
[AlbProperty( @"5.13.4", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //4
[AlbProperty( @"5.14.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //5
[AlbProperty( @"5.14.2", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //6
[AlbProperty( @"5.14.3", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //7
[AlbProperty( @"5.14.5", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //8
[AlbProperty( @"5.15.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //9
[AlbProperty( @"5.16.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //10
[AlbProperty( @"5.17.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //11
[AlbProperty( @"5.18.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //12
[AlbProperty( @"5.19.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //13
[AlbProperty( @"5.20.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //14
[AlbProperty( @"5.21.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //15
[AlbProperty( @"5.22.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //16
[AlbProperty( @"5.23.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //17
[AlbProperty( @"5.24.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //18
[AlbProperty( @"5.25.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //19
[AlbProperty( @"5.26.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] //20
public System.String ShortName  {
	// Same shape as OrganizationName, with ordinal 2, but the declared ceiling is 120 and not 150.
	// A value that fits OrganizationName can therefore break this bound. Copying a 140-character
	// OrganizationName here gives a ShortName 20 characters over its limit, and nothing in this
	// class trims it. The prefix and the CommonAggregateTypes namespace schedule are the same as
	// for OrganizationName.
	get {
		// Returns null if never set. The getter does not fall back to OrganizationName or build a
		// shortened form, so callers that need some name must handle the null case themselves.
		return m_ShortName;
	}
	// No trimming, truncation or case change happens on the way in. An empty string is kept even
	// though AlbMinLength(1) declares at least one character.
	set {
	// ShortName and OrganizationName live in separate fields, so updating one never touches the
	// other. Keeping them consistent is up to the caller.
	m_ShortName = value;
	}
}
	/// <summary>
/// Field OrganizationLanguage
/// </summary>
private System.String m_OrganizationLanguage;
/// <summary>
/// Код языка для заполнения наименования 
/// </summary>
[Description(@"Код языка для заполнения наименования ")]
[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
[AlbProperty( @"5.13.1", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //1
[AlbProperty( @"5.13.2", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //2
[AlbProperty( @"5.13.3", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //3
[AlbProperty( @"5.13.4", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //4
[AlbProperty( @"5.14.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //5
[AlbProperty( @"5.14.2", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //6
[AlbProperty( @"5.14.3", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //7
[AlbProperty( @"5.14.5", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //8
[AlbProperty( @"5.15.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //9
[AlbProperty( @"5.16.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //10
[AlbProperty( @"5.17.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //11
[AlbProperty( @"5.18.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //12
[AlbProperty( @"5.19.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //13
[AlbProperty( @"5.20.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //14
[AlbProperty( @"5.21.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //15
[AlbProperty( @"5.22.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //16
[AlbProperty( @"5.23.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //17
[AlbProperty( @"5.24.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //18
[AlbProperty( @"5.25.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //19
[AlbProperty( @"5.26.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")] //20
public System.String OrganizationLanguage  {
	// The [A-Z]{2} pattern above is a DataAnnotations RegularExpression. It is checked only when
	// that validation is run over the object, never by these accessors. That validator needs the
	// match to cover the whole value, so "AB" passes while "ab", "A" and "ABC" fail, and it treats
	// null or empty as valid. This property has ordinal 3, prefix cat_ru, and the same namespace
	// schedule as the two name properties.
	get {
		// Returns exactly what was stored, without upper-casing. A lower-case code written through
		// the setter reads back lower-case and would then fail the pattern.
		return m_OrganizationLanguage;
	}
	// The setter itself does not apply the pattern, so a three-letter or lower-case string is
	// accepted and kept as given.
	set {
	// Plain assignment with no side effects. Assigning null clears the code, and the pattern check
	// then lets it through because it skips null and empty values.
	m_OrganizationLanguage = value;
	}
}
	/// <summary>
/// Field RFOrganizationFeatures
/// </summary>
private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
/// <summary>
/// Сведения об организации. Особенности Российской Федерации
/// </summary>
[Description(@"Сведения об организации. Особенности Российской Федерации")]
[AlbProperty( @"5.13.1", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //1
[AlbProperty( @"5.13.2", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //2
[AlbProperty( @"5.13.3", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //3
[AlbProperty( @"5.13.4", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //4
[AlbProperty( @"5.14.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //5
[AlbProperty( @"5.14.2", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //6
[AlbProperty( @"5.14.3", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //7
[AlbProperty( @"5.14.5", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //8
[AlbProperty( @"5.15.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //9
[AlbProperty( @"5.16.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //10
[AlbProperty( @"5.17.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //11
[AlbProperty( @"5.18.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //12
[AlbProperty( @"5.19.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //13
[AlbProperty( @"5.20.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //14
[AlbProperty( @"5.21.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //15
[AlbProperty( @"5.22.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //16
[AlbProperty( @"5.23.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //17
[AlbProperty( @"5.24.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //18
[AlbProperty( @"5.25.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //19
[AlbProperty( @"5.26.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] //20
public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures  {
	// From here through KGOrganizationFeatures the property type comes from CommonAggregateTypes
	// and is not a string, and the last AlbProperty argument switches from "String" to null to
	// match. The cat_ru prefix and the namespace schedule stay as before. This one has ordinal 4
	// and element name RFOrganizationFeatures in all twenty versions. Unlike the string
	// properties, it carries no length or pattern annotations.
	get {
		// Returns whatever was last assigned, or the field's default if nothing was. The getter
		// never creates a value on demand, so reading it does not populate it.
		return m_RFOrganizationFeatures;
	}
	// Any value of the declared type may be assigned. Nothing here checks that its contents suit
	// the schema version a caller later picks.
	set {
	// The five per-country feature properties, RF, RK, RB, RA and KG, are separate fields. Setting
	// one never clears another, and the code puts no limit on how many are filled at once.
	m_RFOrganizationFeatures = value;
	}
}
	/// <summary>
/// Field RKOrganizationFeatures
/// </summary>
private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
/// <summary>
/// Сведения об организации. Особенности Республики Казахстан
/// </summary>
[Description(@"Сведения об организации. Особенности Республики Казахстан")]
[AlbProperty( @"5.13.1", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //1
[AlbProperty( @"5.13.2", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //2
[AlbProperty( @"5.13.3", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //3
[AlbProperty( @"5.13.4", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //4
[AlbProperty( @"5.14.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //5
[AlbProperty( @"5.14.2", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //6
[AlbProperty( @"5.14.3", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //7
[AlbProperty( @"5.14.5", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //8
[AlbProperty( @"5.15.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //9
[AlbProperty( @"5.16.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //10
[AlbProperty( @"5.17.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //11
[AlbProperty( @"5.18.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //12
[AlbProperty( @"5.19.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //13
[AlbProperty( @"5.20.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //14
[AlbProperty( @"5.21.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //15
[AlbProperty( @"5.22.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //16
[AlbProperty( @"5.23.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //17
[AlbProperty( @"5.24.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //18
[AlbProperty( @"5.25.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //19
[AlbProperty( @"5.26.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] //20
public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures  {
	// Ordinal 5 and element name RKOrganizationFeatures, with the same cat_ru prefix and
	// CommonAggregateTypes schedule as its neighbours. The ordinals climb by one per property in
	// declaration order, from 1 at OrganizationName to 18 at CBRLicense. A property inserted in
	// the middle cannot keep that run contiguous without renumbering every entry after it, twenty
	// attributes per property.
	get {
		// Reads the field unchanged. Reading it never consults RFOrganizationFeatures or any other
		// country member.
		return m_RKOrganizationFeatures;
	}
	// Assignment replaces the previous value wholesale; old and new contents are never merged.
	set {
	// No side effects. The object keeps no count or flag of which country sections are filled, so
	// code that needs that must inspect each of the five fields.
	m_RKOrganizationFeatures = value;
	}
}
	/// <summary>
/// Field RBOrganizationFeatures
/// </summary>
private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
/// <summary>
/// Сведения об организации. Особенности Республики Беларусь
/// </summary>
[Description(@"Сведения об организации. Особенности Республики Беларусь")]
[AlbProperty( @"5.13.1", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //1
[AlbProperty( @"5.13.2", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //2
[AlbProperty( @"5.13.3", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //3
[AlbProperty( @"5.13.4", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //4
[AlbProperty( @"5.14.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //5
[AlbProperty( @"5.14.2", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //6
[AlbProperty( @"5.14.3", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //7
[AlbProperty( @"5.14.5", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //8
[AlbProperty( @"5.15.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //9
[AlbProperty( @"5.16.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //10
[AlbProperty( @"5.17.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //11
[AlbProperty( @"5.18.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //12
[AlbProperty( @"5.19.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //13
[AlbProperty( @"5.20.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //14
[AlbProperty( @"5.21.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //15
[AlbProperty( @"5.22.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //16
[AlbProperty( @"5.23.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //17
[AlbProperty( @"5.24.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //18
[AlbProperty( @"5.25.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //19
[AlbProperty( @"5.26.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] //20
public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures  {
	// Ordinal 6 and element RBOrganizationFeatures, with the last argument null like the other
	// composite members. From version 5.13.1 to 5.20.0 the namespace does not change at all and
	// stays on CommonAggregateTypes 5.10.0. For those fourteen versions, only the version string
	// differs between the entries.
	get {
		// Returns the stored field. On a new instance this is the type's default until a setter
		// call replaces it.
		return m_RBOrganizationFeatures;
	}
	// The value is taken as given; none of the contents of the incoming object are inspected or
	// validated.
	set {
	// Stores into m_RBOrganizationFeatures only; the neighbouring RK and RA fields keep their
	// values.
	m_RBOrganizationFeatures = value;
	}
}
	/// <summary>
/// Field RAOrganizationFeatures
/// </summary>
private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
/// <summary>
/// Сведения об организации. Особенности Республики Армения
/// </summary>
[Description(@"Сведения об организации. Особенности Республики Армения")]
[AlbProperty( @"5.13.1", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //1
[AlbProperty( @"5.13.2", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //2
[AlbProperty( @"5.13.3", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //3
[AlbProperty( @"5.13.4", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //4
[AlbProperty( @"5.14.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //5
[AlbProperty( @"5.14.2", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //6
[AlbProperty( @"5.14.3", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //7
[AlbProperty( @"5.14.5", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //8
[AlbProperty( @"5.15.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //9
[AlbProperty( @"5.16.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //10
[AlbProperty( @"5.17.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //11
[AlbProperty( @"5.18.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //12
[AlbProperty( @"5.19.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //13
[AlbProperty( @"5.20.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //14
[AlbProperty( @"5.21.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //15
[AlbProperty( @"5.22.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //16
[AlbProperty( @"5.23.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //17
[AlbProperty( @"5.24.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //18
[AlbProperty( @"5.25.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //19
[AlbProperty( @"5.26.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] //20
public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures  {
	// Ordinal 7, element RAOrganizationFeatures, prefix cat_ru. Across the twenty versions, this
	// property's entries differ only in the version string and in which of four namespaces is
	// used: CommonAggregateTypes 5.10.0, 5.21.0, 5.22.0 or 5.24.0. Element name, ordinal, kind and
	// type argument are identical in every entry.
	get {
		// Returns the field as stored, with no conversion between schema versions. The same value
		// is presented whichever version later applies.
		return m_RAOrganizationFeatures;
	}
	// Accepts any value of the declared type, including its default, which leaves this section
	// empty.
	set {
	// Writes m_RAOrganizationFeatures alone. No ordering relative to the other setters is needed.
	m_RAOrganizationFeatures = value;
	}
}
	/// <summary>
/// Field KGOrganizationFeatures
/// </summary>
private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
/// <summary>
/// Сведения об организации. Особенности Кыргызской Республики
/// </summary>
[Description(@"Сведения об организации. Особенности Кыргызской Республики")]
[AlbProperty( @"5.13.1", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //1
[AlbProperty( @"5.13.2", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //2
[AlbProperty( @"5.13.3", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //3
[AlbProperty( @"5.13.4", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //4
[AlbProperty( @"5.14.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //5
[AlbProperty( @"5.14.2", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //6
[AlbProperty( @"5.14.3", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //7
[AlbProperty( @"5.14.5", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //8
[AlbProperty( @"5.15.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //9
[AlbProperty( @"5.16.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //10
[AlbProperty( @"5.17.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //11
[AlbProperty( @"5.18.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //12
[AlbProperty( @"5.19.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //13
[AlbProperty( @"5.20.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //14
[AlbProperty( @"5.21.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //15
[AlbProperty( @"5.22.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //16
[AlbProperty( @"5.23.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //17
[AlbProperty( @"5.24.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //18
[AlbProperty( @"5.25.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //19
[AlbProperty( @"5.26.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] //20
public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures  {
	// Ordinal 8 and element KGOrganizationFeatures. This is the last member under prefix cat_ru
	// and the CommonAggregateTypes namespaces. From the next property on, the prefix becomes
	// RUScat_ru and the namespaces come from RUSCommonAggregateTypes, on a different and
	// finer-grained version schedule.
	get {
		// Returns the stored value unchanged. There is no lazy construction, so a new instance
		// reads the field's default here.
		return m_KGOrganizationFeatures;
	}
	// Assigning the field's default clears this country section; any other value is stored as
	// given.
	set {
	// Single field write, with no notification or validation.
	m_KGOrganizationFeatures = value;
	}
}
	/// <summary>
/// Field CountryA2Code
/// </summary>
private System.String m_CountryA2Code;
/// <summary>
/// Кодовое обозначение страны
/// </summary>
[Description(@"Кодовое обозначение страны")]
[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
[AlbProperty( @"5.13.1", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //1
[AlbProperty( @"5.13.2", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //2
[AlbProperty( @"5.13.3", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //3
[AlbProperty( @"5.13.4", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //4
[AlbProperty( @"5.14.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //5
[AlbProperty( @"5.14.2", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //6
[AlbProperty( @"5.14.3", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //7
[AlbProperty( @"5.14.5", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //8
[AlbProperty( @"5.15.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //9
[AlbProperty( @"5.16.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //10
[AlbProperty( @"5.17.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //11
[AlbProperty( @"5.18.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //12
[AlbProperty( @"5.19.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //13
[AlbProperty( @"5.20.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //14
[AlbProperty( @"5.21.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //15
[AlbProperty( @"5.22.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //16
[AlbProperty( @"5.23.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //17
[AlbProperty( @"5.24.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //18
[AlbProperty( @"5.25.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //19
[AlbProperty( @"5.26.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")] //20
public System.String CountryA2Code  {
	// Ordinal 9 and the first RUScat_ru member. Its namespace follows RUSCommonAggregateTypes:
	// 5.13.0 for 5.13.1 and 5.13.2, 5.13.3 for 5.13.3 and 5.13.4, 5.14.0 for 5.14.0 and 5.14.2,
	// 5.14.3 for 5.14.3 and 5.14.5, then 5.15.0, and 5.16.0 for 5.16.0 through 5.19.0. After that
	// come 5.20.0, 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The
	// following eight properties share this schedule.
	get {
		// The pattern [A-Z]{2}|[0]{2}|[9]{2} is checked only by DataAnnotations validation, which
		// requires one alternative to cover the whole value. "AB", "00" and "99" pass. "09" fails
		// because no alternative mixes digits, and "000" fails because the match "00" covers only
		// two of three characters. Null or empty passes. The getter returns the stored string
		// without applying any of this.
		return m_CountryA2Code;
	}
	// Any string is accepted, including lower-case ones or ones longer than two characters. The
	// setter neither upper-cases the value nor checks it against the pattern.
	set {
	// This field is independent of OrganizationLanguage even though both declare two-character
	// patterns, so setting one does not affect the other.
	m_CountryA2Code = value;
	}
}
	/// <summary>
/// Field BusinessEntityTypeCode
/// </summary>
private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
/// <summary>
/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
/// </summary>
[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
[AlbProperty( @"5.13.1", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //1
[AlbProperty( @"5.13.2", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //2
[AlbProperty( @"5.13.3", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //3
[AlbProperty( @"5.13.4", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //4
[AlbProperty( @"5.14.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //5
[AlbProperty( @"5.14.2", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //6
[AlbProperty( @"5.14.3", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //7
[AlbProperty( @"5.14.5", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //8
[AlbProperty( @"5.15.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //9
[AlbProperty( @"5.16.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //10
[AlbProperty( @"5.17.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //11
[AlbProperty( @"5.18.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //12
[AlbProperty( @"5.19.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //13
[AlbProperty( @"5.20.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //14
[AlbProperty( @"5.21.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //15
[AlbProperty( @"5.22.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //16
[AlbProperty( @"5.23.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //17
[AlbProperty( @"5.24.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //18
[AlbProperty( @"5.25.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //19
[AlbProperty( @"5.26.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] //20
public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode  {
	// Ordinal 10, element BusinessEntityTypeCode, prefix RUScat_ru, on the RUSCommonAggregateTypes
	// schedule. The type is UnifiedCode20Type_96, not a string, so the last AlbProperty argument
	// is null and no length or pattern is declared on the property itself.
	get {
		// Returns the stored value. BusinessEntityTypeName is a separate field: it is not derived
		// from this code, and this code is not derived from the name.
		return m_BusinessEntityTypeCode;
	}
	// Stores the value as given; no lookup against any code list happens here.
	set {
	// Setting the code leaves BusinessEntityTypeName untouched. A caller that changes one and not
	// the other can leave the pair describing different things.
	m_BusinessEntityTypeCode = value;
	}
}
	/// <summary>
/// Field BusinessEntityTypeName
/// </summary>
private System.String m_BusinessEntityTypeName;
/// <summary>
/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
/// </summary>
[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
[AlbMinLength(1)]
[AlbMaxLength(300)]
[AlbProperty( @"5.13.1", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //1
[AlbProperty( @"5.13.2", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //2
[AlbProperty( @"5.13.3", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //3
[AlbProperty( @"5.13.4", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //4
[AlbProperty( @"5.14.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //5
[AlbProperty( @"5.14.2", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //6
[AlbProperty( @"5.14.3", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //7
[AlbProperty( @"5.14.5", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //8
[AlbProperty( @"5.15.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //9
[AlbProperty( @"5.16.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //10
[AlbProperty( @"5.17.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //11
[AlbProperty( @"5.18.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //12
[AlbProperty( @"5.19.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //13
[AlbProperty( @"5.20.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //14
[AlbProperty( @"5.21.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //15
[AlbProperty( @"5.22.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //16
[AlbProperty( @"5.23.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //17
[AlbProperty( @"5.24.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //18
[AlbProperty( @"5.25.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //19
[AlbProperty( @"5.26.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")] //20
public System.String BusinessEntityTypeName  {
	// Ordinal 11, prefix RUScat_ru. AlbMaxLength(300) is twice the 150 declared on
	// OrganizationName. Like every length annotation in this class, it is not enforced by the
	// accessors, so a 301-character value is stored in full.
	get {
		// Returns the string as stored. That is null on a new instance, or whatever was last
		// assigned, including an empty string that the declared minimum of 1 would reject.
		return m_BusinessEntityTypeName;
	}
	// No trimming or length check happens, so a value of three spaces is kept as three characters.
	set {
	// Plain field write; BusinessEntityTypeCode is not updated to match.
	m_BusinessEntityTypeName = value;
	}
}
	/// <summary>
/// Field UITN
/// </summary>
private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
/// <summary>
/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
/// </summary>
[Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
[AlbProperty( @"5.13.1", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //1
[AlbProperty( @"5.13.2", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //2
[AlbProperty( @"5.13.3", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //3
[AlbProperty( @"5.13.4", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //4
[AlbProperty( @"5.14.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //5
[AlbProperty( @"5.14.2", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //6
[AlbProperty( @"5.14.3", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //7
[AlbProperty( @"5.14.5", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //8
[AlbProperty( @"5.15.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //9
[AlbProperty( @"5.16.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //10
[AlbProperty( @"5.17.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //11
[AlbProperty( @"5.18.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //12
[AlbProperty( @"5.19.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //13
[AlbProperty( @"5.20.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //14
[AlbProperty( @"5.21.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //15
[AlbProperty( @"5.22.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //16
[AlbProperty( @"5.23.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //17
[AlbProperty( @"5.24.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //18
[AlbProperty( @"5.25.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //19
[AlbProperty( @"5.26.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)] //20
public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN  {
	// Ordinal 12, element UITN, prefix RUScat_ru, on the RUSCommonAggregateTypes schedule. The
	// type is UITN40Type_48, so the last AlbProperty argument is null, and this property declares
	// no length or pattern of its own.
	get {
		// Returns the stored value, with no fallback to PersonId or any other identifier when it
		// is unset.
		return m_UITN;
	}
	// Accepts any value of the declared type. The setter does not check it against PersonId or
	// IdentityCard.
	set {
	// Single field write, with no side effects on the neighbouring identifier properties.
	m_UITN = value;
	}
}
	/// <summary>
/// Field PersonId
/// </summary>
private System.String m_PersonId;
/// <summary>
/// Уникальный идентификатор физического лица
/// </summary>
[Description(@"Уникальный идентификатор физического лица")]
[AlbMinLength(1)]
[AlbMaxLength(20)]
[AlbProperty( @"5.13.1", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //1
[AlbProperty( @"5.13.2", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //2
[AlbProperty( @"5.13.3", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //3
[AlbProperty( @"5.13.4", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //4
[AlbProperty( @"5.14.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //5
[AlbProperty( @"5.14.2", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //6
[AlbProperty( @"5.14.3", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //7
[AlbProperty( @"5.14.5", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //8
[AlbProperty( @"5.15.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //9
[AlbProperty( @"5.16.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //10
[AlbProperty( @"5.17.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //11
[AlbProperty( @"5.18.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //12
[AlbProperty( @"5.19.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //13
[AlbProperty( @"5.20.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //14
[AlbProperty( @"5.21.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //15
[AlbProperty( @"5.22.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //16
[AlbProperty( @"5.23.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //17
[AlbProperty( @"5.24.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //18
[AlbProperty( @"5.25.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //19
[AlbProperty( @"5.26.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")] //20
public System.String PersonId  {
	// Ordinal 13, element PersonId, prefix RUScat_ru. The declared range is 1 to 20 characters,
	// the narrowest of the four length-annotated strings here, against 120, 150 and 300. As
	// elsewhere, the accessors do not enforce it, so a 21-character value is stored whole.
	get {
		// Returns the string exactly as stored; no padding, trimming or normalisation is applied
		// on read.
		return m_PersonId;
	}
	// Any string is accepted, including null and empty. The setter does not consult the Alb bounds
	// above.
	set {
	// Overwrites m_PersonId. UITN and IdentityCard are separate fields and keep their values.
	m_PersonId = value;
	}
}
	/// <summary>
/// Field IdentityCard
/// </summary>
private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
/// <summary>
/// Сведения о документе, удостоверяющем личность физического лица
/// </summary>
[Description(@"Сведения о документе, удостоверяющем личность физического лица")]
[AlbProperty( @"5.13.1", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //1
[AlbProperty( @"5.13.2", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //2
[AlbProperty( @"5.13.3", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //3
[AlbProperty( @"5.13.4", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //4
[AlbProperty( @"5.14.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //5
[AlbProperty( @"5.14.2", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //6
[AlbProperty( @"5.14.3", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //7
[AlbProperty( @"5.14.5", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //8
[AlbProperty( @"5.15.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //9
[AlbProperty( @"5.16.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //10
[AlbProperty( @"5.17.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //11
[AlbProperty( @"5.18.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //12
[AlbProperty( @"5.19.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //13
[AlbProperty( @"5.20.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //14
[AlbProperty( @"5.21.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //15
[AlbProperty( @"5.22.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //16
[AlbProperty( @"5.23.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //17
[AlbProperty( @"5.24.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //18
[AlbProperty( @"5.25.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //19
[AlbProperty( @"5.26.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)] //20
public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard  {
	// Ordinal 14, element IdentityCard, prefix RUScat_ru, on the RUSCommonAggregateTypes schedule.
	// The type argument is null because the property type is RUIdentityCardType_50. No length or
	// pattern is declared at this level.
	get {
		// Returns the stored value. The getter never creates one, so a new instance reads the
		// field's default.
		return m_IdentityCard;
	}
	// The incoming value is stored as given. Nothing checks that its contents agree with PersonId
	// or UITN.
	set {
	// Field write only; nothing else on this object depends on whether an identity card is
	// present.
	m_IdentityCard = value;
	}
}
	/// <summary>
/// Field SubjectAddressDetails
/// </summary>
private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
/// <summary>
/// Адрес
/// </summary>
[Description(@"Адрес")]
[AlbProperty( @"5.13.1", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //1
[AlbProperty( @"5.13.2", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //2
[AlbProperty( @"5.13.3", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //3
[AlbProperty( @"5.13.4", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //4
[AlbProperty( @"5.14.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //5
[AlbProperty( @"5.14.2", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //6
[AlbProperty( @"5.14.3", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //7
[AlbProperty( @"5.14.5", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //8
[AlbProperty( @"5.15.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //9
[AlbProperty( @"5.16.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //10
[AlbProperty( @"5.17.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //11
[AlbProperty( @"5.18.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //12
[AlbProperty( @"5.19.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //13
[AlbProperty( @"5.20.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //14
[AlbProperty( @"5.21.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //15
[AlbProperty( @"5.22.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //16
[AlbProperty( @"5.23.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //17
[AlbProperty( @"5.24.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //18
[AlbProperty( @"5.25.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //19
[AlbProperty( @"5.26.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)] //20
public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails  {
	// Ordinal 15, element SubjectAddressDetails, prefix RUScat_ru, on the RUSCommonAggregateTypes
	// schedule. Unlike the properties before it, this one holds an array of RUAddressType_225, so
	// a caller can attach any number of addresses, zero included, under one element name in every
	// version.
	get {
		// Returns the stored array reference itself, not a copy. Replacing an element through the
		// returned array changes what this object holds. A new instance returns null, which is
		// different from an empty array holding zero addresses.
		return m_SubjectAddressDetails;
	}
	// No copy is taken on the way in either, so the caller's array and this object share storage.
	// Changing an element of that array after assignment is visible here.
	set {
	// Stores the reference without checking the array's length. Null, zero elements or any count
	// are all accepted, and null elements inside the array are kept as they are.
	m_SubjectAddressDetails = value;
	}
}
	/// <summary>
/// Field CommunicationDetails
/// </summary>
private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
/// <summary>
/// Контактный реквизит субъекта
/// </summary>
[Description(@"Контактный реквизит субъекта")]
[AlbProperty( @"5.13.1", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //1
[AlbProperty( @"5.13.2", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //2
[AlbProperty( @"5.13.3", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //3
[AlbProperty( @"5.13.4", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //4
[AlbProperty( @"5.14.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //5
[AlbProperty( @"5.14.2", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //6
[AlbProperty( @"5.14.3", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //7
[AlbProperty( @"5.14.5", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //8
[AlbProperty( @"5.15.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //9
[AlbProperty( @"5.16.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //10
[AlbProperty( @"5.17.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //11
[AlbProperty( @"5.18.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //12
[AlbProperty( @"5.19.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //13
[AlbProperty( @"5.20.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //14
[AlbProperty( @"5.21.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //15
[AlbProperty( @"5.22.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //16
[AlbProperty( @"5.23.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //17
[AlbProperty( @"5.24.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //18
[AlbProperty( @"5.25.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //19
[AlbProperty( @"5.26.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)] //20
public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails  {
	// Ordinal 16, element CommunicationDetails. The property type ContactType_244 comes from
	// CommonAggregateTypes, yet its attributes use prefix RUScat_ru and the
	// RUSCommonAggregateTypes namespace schedule. As this member and BankInformation show, the
	// namespace in the attribute entries and the CLR namespace of the type need not agree.
	get {
		// Returns the single stored contact value, not a list. Only SubjectAddressDetails and
		// BankInformation are arrays in this class.
		return m_CommunicationDetails;
	}
	// Any value of the declared type is accepted, and a previous contact value is simply replaced.
	set {
	// Single field write, with no side effects on the address or bank properties.
	m_CommunicationDetails = value;
	}
}
	/// <summary>
/// Field BankInformation
/// </summary>
private urn.alnonex.CommonAggregateTypes.BankInformationType_63[] m_BankInformation;
/// <summary>
/// Информация о банковских счетах
/// </summary>
[Description(@"Информация о банковских счетах")]
[AlbProperty( @"5.13.1", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //1
[AlbProperty( @"5.13.2", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //2
[AlbProperty( @"5.13.3", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //3
[AlbProperty( @"5.13.4", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //4
[AlbProperty( @"5.14.0", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //5
[AlbProperty( @"5.14.2", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //6
[AlbProperty( @"5.14.3", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //7
[AlbProperty( @"5.14.5", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //8
[AlbProperty( @"5.15.0", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //9
[AlbProperty( @"5.16.0", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //10
[AlbProperty( @"5.17.0", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //11
[AlbProperty( @"5.18.0", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //12
[AlbProperty( @"5.19.0", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //13
[AlbProperty( @"5.20.0", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //14
[AlbProperty( @"5.21.0", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //15
[AlbProperty( @"5.22.0", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //16
[AlbProperty( @"5.23.0", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //17
[AlbProperty( @"5.24.0", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //18
[AlbProperty( @"5.25.0", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //19
[AlbProperty( @"5.26.0", @"RUScat_ru", @"BankInformation", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)] //20
public urn.alnonex.CommonAggregateTypes.BankInformationType_63[] BankInformation  {
	// Ordinal 17, element BankInformation, with prefix RUScat_ru and the RUSCommonAggregateTypes
	// namespaces, as for CommunicationDetails. Its element type BankInformationType_63 also comes
	// from CommonAggregateTypes. It is the second array in this class, after
	// SubjectAddressDetails.
	get {
		// Returns the stored array reference without copying, so element changes made through it
		// reach this object. A new instance returns null, not an empty array.
		return m_BankInformation;
	}
	// The assigned array is shared, not copied, so later changes the caller makes to its elements
	// show through this property.
	set {
	// Neither the array's length nor its elements are checked. An array of several accounts, an
	// empty array and null are all stored as given.
	m_BankInformation = value;
	}
}
	/// <summary>
/// Field CBRLicense
/// </summary>
private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CBRLicense;
/// <summary>
/// Лицензия ЦБ
/// </summary>
[Description(@"Лицензия ЦБ")]
[AlbProperty( @"5.13.1", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //1
[AlbProperty( @"5.13.2", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //2
[AlbProperty( @"5.13.3", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //3
[AlbProperty( @"5.13.4", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //4
[AlbProperty( @"5.14.0", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //5
[AlbProperty( @"5.14.2", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //6
[AlbProperty( @"5.14.3", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //7
[AlbProperty( @"5.14.5", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //8
[AlbProperty( @"5.15.0", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //9
[AlbProperty( @"5.16.0", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //10
[AlbProperty( @"5.17.0", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //11
[AlbProperty( @"5.18.0", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //12
[AlbProperty( @"5.19.0", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //13
[AlbProperty( @"5.20.0", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //14
[AlbProperty( @"5.21.0", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //15
[AlbProperty( @"5.22.0", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //16
[AlbProperty( @"5.23.0", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //17
[AlbProperty( @"5.24.0", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //18
[AlbProperty( @"5.25.0", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //19
[AlbProperty( @"5.26.0", @"nrd", @"CBRLicense", @"urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)] //20
public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CBRLicense  {
	// Ordinal 18 and the last member, the only one under prefix nrd. Its namespace is this class's
	// own NotifRequirmentDebt one, and its twenty version-to-namespace pairs match the class's
	// AlbClass list exactly. That includes 5.14.5 and 5.19.0 having namespaces of their own,
	// whereas the RUScat_ru schedule maps 5.14.5 to 5.14.3 and 5.19.0 to 5.16.0. The type is
	// DocumentBaseType_214 from CommonAggregateTypes.
	get {
		// Returns the stored value. On a new instance this is the field's default, since nothing
		// creates it on read.
		return m_CBRLicense;
	}
	// Any value of the declared type is accepted, without inspecting its contents.
	set {
	// Last field write in the class. Like the others it stands alone, so the eighteen properties
	// can be set in any order and in any subset.
	m_CBRLicense = value;
	}
}
}
}
