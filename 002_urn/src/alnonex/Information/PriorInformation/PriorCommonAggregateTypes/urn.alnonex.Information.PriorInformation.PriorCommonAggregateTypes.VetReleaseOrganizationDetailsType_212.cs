/*
 * Holds two strings about the organization that released veterinary-controlled goods into
 * circulation: a subject name and a veterinary organization number. The type derives from
 * LorvaVel.LorvaVelBase, and each value sits in a private field behind a property that reads or
 * writes it with no checks. All mapping knowledge lives in attributes. For each of fourteen schema
 * version labels, a class attribute and one AlbProperty line per property pair that label with an
 * XML namespace. The same attributes mark each property as an XML element of kind String and
 * declare its length bounds.
 */
using LorvaVel;
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes {
// A version label and its namespace are not always the same. 5.14.5 reuses the 5.14.3 namespace,
// 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0, so the fourteen labels name
// only nine distinct namespaces. Both property lists repeat this pairing line for line. Adding a
// version means adding one line here and one on each property, all with the same namespace.
[System.SerializableAttribute()]
[System.ComponentModel.DescriptionAttribute("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
[LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
[LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
[LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
[LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
[LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
[LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
[LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
[LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
[LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
[LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
[LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
[LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
[LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
[LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
public class VetReleaseOrganizationDetailsType_212 : LorvaVel.LorvaVelBase {
	
	// Backing store for SubjectName. Nothing in this class assigns it, so it stays null until the
	// setter runs.
	private string m_SubjectName;
	
	// Backing store for VeterinaryOrganizationId. Like m_SubjectName, it is null until set.
	private string m_VeterinaryOrganizationId;
	
	// The description says this holds a business entity's name or a person's full name, bounded to
	// 1 to 300 characters. Each namespace argument is two string literals joined with +, which the
	// compiler folds into one constant. For example, "…Types:5.14" + ".3" gives "…Types:5.14.3".
	// These lines carry the integer 1, where the matching lines on VeterinaryOrganizationId carry
	// 2.
	[System.ComponentModel.DescriptionAttribute("Наименование хозяйствующего субъекта или фамилия, имя и отчество физического ли" +
	    "ца")]
	[AlbMinLength(1)]
	[AlbMaxLength(300)]
	[AlbProperty("5.14.3","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14" +
	    ".3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14" +
	    ".3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15" +
	    ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16" +
	    ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17" +
	    ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17" +
	    ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17" +
	    ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20" +
	    ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21" +
	    ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22" +
	    ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23" +
	    ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24" +
	    ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24" +
	    ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0","catpi_ru", "SubjectName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24" +
	    ".0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	public string SubjectName {
		// Returns the stored reference unchanged, so it can be null or any length the setter
		// accepted.
		get {
			return this.m_SubjectName;
		}
		// Stores the value as given. The AlbMinLength and AlbMaxLength bounds above are only
		// declared as attributes and are not applied here. An empty string, null or a
		// 301-character string is kept unchanged.
		set {
			this.m_SubjectName = value;
		}
	}
	
	// Same attribute layout as SubjectName, but the length bound is 1 to 40 characters, and the
	// split namespace literals break at "AggregateT" + "ypes" instead. The namespace each label
	// maps to matches SubjectName's list exactly, so a change to one list needs the same change to
	// the other.
	[System.ComponentModel.DescriptionAttribute("Номер предприятия, выпустившего в оборот товары")]
	[AlbMinLength(1)]
	[AlbMaxLength(40)]
	[AlbProperty("5.14.3","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0","catpi_ru", "VeterinaryOrganizationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateT" +
	    "ypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	public string VeterinaryOrganizationId {
		// Returns the stored reference unchanged. It is null if the setter was never called.
		get {
			return this.m_VeterinaryOrganizationId;
		}
		// Stores the value with no length or null check. A 41-character identifier is accepted
		// here even though the declared maximum is 40.
		set {
			this.m_VeterinaryOrganizationId = value;
		}
	}
}
}
