/*
 * Holds three strings for an organization record (INN, KPP and name) in a serializable class whose
 * attributes tie each value to an XML element for each listed schema version. The class-level
 * AlbClass list pairs every supported version with a namespace. Each property carries one
 * AlbProperty entry for the same set of versions, with the same namespace per version, its own
 * element name and its own fixed number. Length and pattern rules exist only as attributes: the
 * accessors store and return values unchanged, so any check happens only where other code reads
 * those attributes. The three private fields are the only state, and no call order is required.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.CardCommonAggregateTypes
{
/// <summary>
/// Реквизиты организации. Базовый класс
/// </summary>
[Serializable]
[Description("Реквизиты организации. Базовый класс")]
[AlbClass("5.8.0", "urn:alnonex:CardCommonAggregateTypes:5.8.0", null)]
[AlbClass("5.9.0", "urn:alnonex:CardCommonAggregateTypes:5.8.0", null)]
[AlbClass("5.9.1", "urn:alnonex:CardCommonAggregateTypes:5.8.0", null)]
[AlbClass("5.11.0", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[AlbClass("5.12.0", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[AlbClass("5.13.0", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[AlbClass("5.13.1", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[AlbClass("5.13.2", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[AlbClass("5.13.3", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[AlbClass("5.13.4", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[AlbClass("5.14.0", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[AlbClass("5.14.2", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[AlbClass("5.14.3", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[AlbClass("5.14.5", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[AlbClass("5.15.0", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[AlbClass("5.16.0", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[AlbClass("5.17.0", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[AlbClass("5.18.0", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[AlbClass("5.19.0", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[AlbClass("5.20.0", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[AlbClass("5.21.0", "urn:alnonex:CardCommonAggregateTypes:5.21.0", null)]
[AlbClass("5.22.0", "urn:alnonex:CardCommonAggregateTypes:5.21.0", null)]
[AlbClass("5.23.0", "urn:alnonex:CardCommonAggregateTypes:5.21.0", null)]
[AlbClass("5.24.0", "urn:alnonex:CardCommonAggregateTypes:5.21.0", null)]
[AlbClass("5.25.0", "urn:alnonex:CardCommonAggregateTypes:5.21.0", null)]
[AlbClass("5.26.0", "urn:alnonex:CardCommonAggregateTypes:5.21.0", null)]
public class OrganizationBaseType_243 : LorvaVelBase
{
// Backing field for INN. It starts as null, and the INN setter assigns it without checking length,
// so a string outside the declared 10 to 12 characters can still be held here. Because the class
// is marked [Serializable], field-based runtime serialization records this field by name, so
// renaming it changes the serialized form; the same holds for the other two fields.
private string m_INN;
// Backing field for KPP. It stays null until assigned, and the nine-digit pattern declared on the
// property is not applied when a value is stored here.
private string m_KPP;
// Backing field for OrganizationName. It stays null until assigned, and the 1 to 150 length bounds
// declared on the property are not applied on assignment.
private string m_OrganizationName;


// Public parameterless constructor, so the type can be created without arguments, for example by
// reflection. It sets nothing, so INN, KPP and OrganizationName all read as null until assigned.
public OrganizationBaseType_243(){}
	// INN declares length limits of 10 and 12 characters through AlbMinLength and AlbMaxLength. In
	// its AlbProperty entries the namespace follows the version in four groups: 5.8.0 to 5.9.1 use
	// the 5.8.0 namespace, 5.11.0 to 5.14.2 use 5.10.0, 5.14.3 to 5.20.0 use 5.14.3, and 5.21.0 to
	// 5.26.0 use 5.21.0. So for version 5.13.2, INN maps to element INN in
	// urn:alnonex:CardCommonAggregateTypes:5.10.0. No entry names 5.10.0 as a version. The number
	// argument is 1 here, 2 for KPP and 3 for OrganizationName, matching declaration order.
	// Supporting a new version means adding entries on the class and on all three properties with
	// one consistent namespace.
	[Description("ИНН - Индивидуальный номер налогоплательщика")]
	[AlbMinLength( 10 )]
	[AlbMaxLength( 12 )]
	[AlbProperty("5.11.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.12.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.1","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.2","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.3","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.4","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.14.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.14.2","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.14.3","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.14.5","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.15.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.16.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.17.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.18.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.19.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.20.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.21.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.22.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.23.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.24.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.25.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.26.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.8.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.8.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.9.0","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.8.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.9.1","cat_crd","INN","urn:alnonex:CardCommonAggregateTypes:5.8.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
	public string INN
	{
		// Returns the stored string as is, or null if it was never set.
		get { return m_INN; }
		// Stores the value with no trimming, null check or length check. A 9-character or
		// 13-character string is accepted here even though the declared limits are 10 and 12.
		set { m_INN = value; }
	}
	// KPP is checked by the DataAnnotations RegularExpression attribute, which accepts a value
	// only when the whole string matches \d{9}. For example, "770101001" passes, while eight
	// digits such as "77010100" and ten digits such as "7701010011" both fail. That attribute
	// treats null and the empty string as valid, so the pattern does not make KPP required. The
	// check runs only when validation is invoked through the DataAnnotations machinery, not on
	// assignment. The AlbProperty entries use element name KPP, number 2 and the same
	// version-to-namespace grouping as INN.
	[Description("КПП - Код причины постановки на учет")]
	[RegularExpression("\\d{9}")]
	[AlbProperty("5.11.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.12.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.1","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.2","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.3","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.4","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.14.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.14.2","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.14.3","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.14.5","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.15.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.16.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.17.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.18.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.19.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.20.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.21.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.22.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.23.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.24.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.25.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.26.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.8.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.8.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.9.0","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.8.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.9.1","cat_crd","KPP","urn:alnonex:CardCommonAggregateTypes:5.8.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
	public string KPP
	{
		// Returns the stored KPP as is, so a value that breaks the nine-digit pattern comes back
		// unchanged.
		get { return m_KPP; }
		// Assigns without matching the pattern, so leading or trailing spaces or letters are
		// stored as given.
		set { m_KPP = value; }
	}
	// OrganizationName declares a length of 1 to 150 characters, so an empty string is below the
	// minimum while null is not measured by the setter at all. Its AlbProperty entries use element
	// name OrganizationName, number 3 and the same four namespace groups as INN and KPP. For
	// example, version 5.22.0 maps it to urn:alnonex:CardCommonAggregateTypes:5.21.0.
	[Description("Наименование организации")]
	[AlbMinLength( 1 )]
	[AlbMaxLength( 150 )]
	[AlbProperty("5.11.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.12.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.1","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.2","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.3","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.13.4","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.14.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.14.2","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.14.3","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.14.5","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.15.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.16.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.17.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.18.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.19.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.20.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.21.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.22.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.23.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.24.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.25.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.26.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.8.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.8.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.9.0","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.8.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbProperty("5.9.1","cat_crd","OrganizationName","urn:alnonex:CardCommonAggregateTypes:5.8.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	public string OrganizationName
	{
		// Returns the stored name unchanged, or null when it was never set.
		get { return m_OrganizationName; }
		// Stores the name as given. A 151-character string is kept whole here, and whether it is
		// rejected depends only on code that reads the length attributes.
		set { m_OrganizationName = value; }
	}
}
}
