/*
 * Holds the details of one person as plain stored values: surname, given name, middle name, post,
 * an identity document and a document backing their authority. Each public property is a get/set
 * pair over its own private field, with no logic, defaults or cross-checks, so any property may be
 * set or read in any order and stays null until assigned. The Welvavio attributes carry all the
 * structure: they pair each supported format version with an XML namespace, an element name, a
 * prefix and a position. Two members, IdentityCard and IdentityCard__1, share one element name and
 * position but cover separate version ranges.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Inventory
{
	/// <summary>
	///  Сведения о лице, подающем опись.
	/// </summary>
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", null)]
	[global::System.Serializable()]
	[Description("Сведения о лице, подающем опись.")]
	public class InventoryInstancePersonType_241 : LorvaVel.LorvaVelBase
	{
		// Backing store for PersonSurname; nothing in this class assigns it, so it starts as null
		// and changes only through the setter.
		private string m_PersonSurname;
		// One attribute per supported version, 26 in all, matching the version list on the class.
		// Each gives the version, the "cat_ru" prefix, the element name, a CommonAggregateTypes
		// namespace with its own version suffix, a false flag, position 1 and the "String" type
		// name. The namespace suffix does not follow the version one to one: versions 5.11.0
		// through 5.20.0 all map to CommonAggregateTypes:5.10.0, while 5.21.0 maps to 5.21.0 and
		// 5.25.0 and 5.26.0 map to 5.24.0. Adding a version means adding a matching line here and
		// on every sibling member.
		[WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Фамилия")]
		public string PersonSurname
		{
			// Returns the stored reference as is, so a surname that was never set reads back as
			// null.
			get { return this.m_PersonSurname; }
			// Stores the value without any check. The 1 to 150 length limit exists only as
			// WelvavioMinLength and WelvavioMaxLength metadata, so an empty string or a
			// 200-character string is accepted at this point.
			set { this.m_PersonSurname = value; }
		}
		// Backing store for PersonName; null until the setter runs.
		private string m_PersonName;
		// Same version-to-namespace table and "cat_ru" prefix as PersonSurname, but with position
		// 2, which places the given name right after the surname in the declared order. For
		// example, version 5.23.0 resolves to CommonAggregateTypes:5.22.0 here just as it does for
		// the surname. Keeping these four "cat_ru" members in step matters, because each carries
		// its own copy of the table.
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Имя")]
		public string PersonName
		{
			// Returns the stored given name, or null if none was assigned.
			get { return this.m_PersonName; }
			// Plain assignment; the 1 to 150 character bounds declared above are not enforced by
			// this setter.
			set { this.m_PersonName = value; }
		}
		// Backing store for PersonMiddleName; null until assigned, which is also how an absent
		// middle name stays represented.
		private string m_PersonMiddleName;
		// Position 3 among the person details, with the same 26 versions and the same
		// CommonAggregateTypes namespace mapping as the surname and given name. For instance,
		// 5.9.1 and 5.9.0 both point at CommonAggregateTypes:5.8.0.
		[WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Отчество")]
		public string PersonMiddleName
		{
			// Returns whatever was last assigned, including null.
			get { return this.m_PersonMiddleName; }
			// Stores the value unchecked; the length range of 1 to 150 is only described by the
			// attributes.
			set { this.m_PersonMiddleName = value; }
		}
		// Backing store for PersonPost; null until the setter runs.
		private string m_PersonPost;
		// Position 4, again with the "cat_ru" prefix and the shared CommonAggregateTypes mapping
		// across all 26 versions. Unlike the three name members, the declared maximum length below
		// is 250 rather than 150.
		[WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Должность")]
		public string PersonPost
		{
			// Returns the stored post text unchanged.
			get { return this.m_PersonPost; }
			// Plain assignment; neither the minimum of 1 nor the maximum of 250 characters is
			// checked here.
			set { this.m_PersonPost = value; }
		}
		// Backing store for IdentityCard, typed as IdentityCardType_2 from CommonAggregateTypes;
		// holds a reference to a separate object rather than a string.
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
		// Only 12 versions are listed, 5.8.0 through 5.14.2, so this member has no mapping for
		// 5.14.3 or later. It uses the "oezin" prefix and an OEZ_Inventory namespace rather than
		// CommonAggregateTypes, takes position 5, and passes null as the type name where the
		// string members pass "String". Its namespace suffixes follow the class-level table:
		// 5.11.0 to 5.14.2 map to OEZ_Inventory:5.10.0, and 5.8.0 to 5.9.1 map to 5.8.0.
		[WelvavioProperty("5.14.2", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Документ, удостоверяющий личность")]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
		{
			// Returns the stored object reference; the caller gets the same instance that was
			// assigned, not a copy.
			get { return this.m_IdentityCard; }
			// Stores the reference as given. A later change to that object through another
			// reference is visible through this property too.
			set { this.m_IdentityCard = value; }
		}
		// Backing store for AuthoritesDocument, an AuthoritesDocumentType_119 object from
		// CommonAggregateTypes; null until assigned.
		private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;
		// Listed for all 26 versions at position 6, so it always follows the identity document in
		// the declared order. Its namespace suffixes match the class attributes rather than the
		// "cat_ru" table. For example, 5.20.0 maps to OEZ_Inventory:5.20.0 here, whereas the name
		// members map 5.20.0 to CommonAggregateTypes:5.10.0, and 5.17.0 to 5.19.0 map to
		// OEZ_Inventory:5.16.0.
		[WelvavioProperty("5.26.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "oezin", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, удостоверяющем полномочия.")]
		public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument
		{
			// Returns the stored document reference, or null if none was set.
			get { return this.m_AuthoritesDocument; }
			// Stores the reference without validation or copying.
			set { this.m_AuthoritesDocument = value; }
		}
		// Backing store for IdentityCard__1, typed as RUIdentityCardType_50 from
		// RUSCommonAggregateTypes, a different type from the one behind IdentityCard.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
		// Covers versions 5.14.3 through 5.26.0, exactly the versions IdentityCard lacks, and uses
		// the same element name "IdentityCard", prefix "oezin" and position 5. So for any listed
		// version only one of the two members is declared for that element. The "__1" suffix lets
		// both exist as distinct C# members. To fill the identity document for 5.14.3 or later,
		// set this member. A value placed in the other member has no mapping in this class for
		// those versions, and the reverse holds for 5.14.2 and earlier.
		[WelvavioProperty("5.26.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "oezin", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Документ, удостоверяющий личность")]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
		{
			// Returns the stored reference, independent of anything held in IdentityCard; the two
			// fields are never synchronized.
			get { return this.m_IdentityCard__1; }
			// Assigns only this field. Setting it does not clear or change IdentityCard, so both
			// can hold values at once.
			set { this.m_IdentityCard__1 = value; }
		}
	}
}
