/*
 * Carries two string values, a customs office code and a port code, with no logic beyond storing
 * and returning them. The per-version attributes tell the LorvaVel mapping which XML element name,
 * prefix, namespace and slot each value takes under every listed schema label, so one class serves
 * all of those labels. Format rules are attached as regular-expression annotations and take effect
 * only when a DataAnnotations validator runs over the object, never on assignment.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary {
	/// <summary>
	/// Each attribute pairs a schema label with the namespace used under it. Several labels reuse
	/// an earlier namespace: 5.14.5 maps to the 5.14.3 namespace, 5.18.0 and 5.19.0 map to 5.17.0,
	/// and 5.26.0 maps to 5.25.0. The namespace therefore stays the same across those labels. The
	/// property attributes below repeat the same label-to-namespace pairs.
	/// </summary>
	[WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3",null)]
	[WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3",null)]
	[WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0",null)]
	[WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0",null)]
	[WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",null)]
	[WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",null)]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",null)]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0",null)]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0",null)]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0",null)]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0",null)]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0",null)]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0",null)]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0",null)]
	[Description("Место прибытия на таможенную территорию Евразийского экономического союза")]
	[Serializable()]
	public class EntryCheckPointDetailsType_108 : LorvaVelBase {
		// Backing field for CustomsOfficeCode. It starts as null, and only that property's setter
		// assigns it.
		private string m_CustomsOfficeCode;
		// Backing field for PortCode. It starts as null, and only that property's setter assigns
		// it.
		private string m_PortCode;

		// Element name, sp prefix and namespace per label follow the class-level pairs. The sixth
		// argument is 1 here and 2 on PortCode, which is the only positional difference between
		// the two properties apart from the element name.
		[WelvavioProperty("5.14.3","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","sp","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Код таможенного органа")]
		public string CustomsOfficeCode {
			// Returns the stored value unchanged, so a value that breaks the pattern above comes
			// back exactly as it was set.
			get { return this.m_CustomsOfficeCode; }
			// Nothing is checked on assignment. The pattern requires digits only, with a length of
			// exactly 2, 5 or 8: "10702" passes, "1070" fails on length and "10A02" fails on the
			// letter. A DataAnnotations validator applies that rule, and it treats null and empty
			// strings as valid, so an unset code passes validation.
			set { this.m_CustomsOfficeCode = value; }
		}

		// Uses the same label-to-namespace pairs as CustomsOfficeCode, with 2 instead of 1 in the
		// sixth argument.
		[WelvavioProperty("5.14.3","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","sp","PortCode","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[Description("Кодовое обозначение порта")]
		[RegularExpression("^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$")]
		public string PortCode {
			// Returns the stored value unchanged; any pattern check happens only in a separate
			// validation pass.
			get { return this.m_PortCode; }
			// Stores whatever is given, including null. The pattern accepts three Latin capitals
			// ("ABC"), three Cyrillic capitals in the range А through Я, or five characters drawn
			// from digits and Latin capitals ("AB12C"). Lowercase input such as "abc" fails
			// because no branch ignores case. Four characters fail every branch, and mixing Latin
			// and Cyrillic letters in one code also fails.
			set { this.m_PortCode = value; }
		}
	}
}
