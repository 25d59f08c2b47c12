/*
 * Holds the number and issue date of a bank guarantee's contract of surety, here a suretyship
 * contract, as two plain string properties on a serializable model derived from AlbModelBase. The
 * class has no logic of its own. Its attributes describe it to the AlbModel layer. The class-level
 * AlbClass list ties each of twenty version strings to a namespace URN. Several versions share one
 * URN, which leaves twelve distinct URNs. Each property repeats that same version-to-URN list as
 * AlbProperty entries, adding the element name, the "nrd" prefix, the XmlElement kind and a type
 * tag. The Description attributes carry Russian labels for the class and for each property.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt
{
	/// <summary>
	/// Реквизиты договора поручительства
	/// </summary>
	[Serializable]
	[Description("Реквизиты договора поручительства")]
	[AlbClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1")]
	[AlbClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1")]
	[AlbClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3")]
	[AlbClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3")]
	[AlbClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5")]
	[AlbClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0")]
	public class ContractInfoType_145 : AlbModelBase
	{
		#region Главные свойства

		// The contract number must be between 1 and 50 characters long, as set by AlbMinLength and
		// AlbMaxLength. These two limits are attached only to this property and not to
		// ContractDate. Its AlbProperty list matches the class's AlbClass list version for
		// version, with the same URN each time. For example, "5.17.0" and "5.18.0" both point at
		// the 5.16.0 URN, both here and on the class. A version added to the class needs an entry
		// here and on ContractDate too. Otherwise the attributes hold no mapping for these
		// properties under that version. The element name equals the property name, and the type
		// tag is "String".
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
        [AlbProperty("5.13.1", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nrd", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер договора поручительства")]
        public string ContractNumber { get; set; }

        // The value is kept as a C# string, yet every AlbProperty entry tags it "DateTime". Any
        // conversion between the two is therefore left to whatever reads these attributes. No
        // length attributes are attached here. Apart from the name and the type tag, the only
        // argument that differs from ContractNumber's entries is the sixth one, which is 2 here
        // against 1 there. The version list is the same twenty entries with the same URNs. For
        // example, "5.24.0", "5.25.0" and "5.26.0" all resolve to the 5.24.0 URN.
        [AlbProperty("5.13.1", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "nrd", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата договора поручительства")]
        public string ContractDate { get; set; }
		
		#endregion
	}
}
