/*
 * Holds the number and issue date of a bank guarantee as two string properties on a serializable
 * model derived from AlbModelBase. No methods or state exist beyond the two auto-properties. What
 * the type means to the AlbModel layer is carried entirely by attributes. AlbClass maps twenty
 * version strings onto twelve namespace URNs, and neighbouring versions reuse an earlier URN. For
 * example, "5.13.2" uses the 5.13.1 URN and "5.14.2" uses the 5.14.0 URN. Both properties restate
 * that same mapping in their AlbProperty lists, each with its own element name, the "nrd" prefix
 * and a type tag. The Description attributes give Russian labels.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt
{
	/// <summary>
	/// Реквизиты банковской гарантии
	/// </summary>
	[Serializable]
	[Description("Реквизиты банковской гарантии")]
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
	public class GuaranteeInfoType_24 : AlbModelBase
	{
		#region Главные свойства

		// The guarantee number is limited to 1 through 50 characters by AlbMinLength and
		// AlbMaxLength. Only this property carries such limits; GuaranteeOriginalDate has none.
		// Each AlbProperty entry names the element exactly as the property is named, under the
		// "nrd" prefix, with kind XmlElement and type tag "String". The twenty entries mirror the
		// class's AlbClass list one for one, including the shared URNs. For example, "5.22.0" and
		// "5.23.0" both use the 5.22.0 URN. A version added to the class needs a matching entry
		// here and on the date property. Without it the attributes give no mapping for that
		// version.
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
        [AlbProperty("5.13.1", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nrd", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер банковской гарантии")]
        public string GuaranteeOriginalNumber { get; set; }

        // The issue date is stored as a C# string even though each AlbProperty entry tags it
        // "DateTime". The shown code does no parsing or formatting of its own. It has no length
        // limits, unlike GuaranteeOriginalNumber. Its entries differ from the number's only in the
        // element name, the type tag and the sixth argument, which is 2 here and 1 there. The
        // version-to-URN list is the same as on the class. For instance, "5.13.4" maps to the
        // 5.13.3 URN, and "5.14.3" and "5.14.5" each have a URN of their own.
        [AlbProperty("5.13.1", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "nrd", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи банковской гарантии")]
        public string GuaranteeOriginalDate { get; set; }
		
		#endregion
	}
}
