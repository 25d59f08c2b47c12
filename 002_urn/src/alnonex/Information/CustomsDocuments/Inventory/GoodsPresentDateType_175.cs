/*
 * Holds one text value that its Description attribute gives as the date a consignment of goods is
 * presented, and tags both the class and that value with per-version schema metadata. The class
 * has one WelvavioClass entry for each supported schema version. The property has a matching
 * WelvavioProperty entry for each of those same versions, with the same namespaces. The class does
 * no parsing, conversion or checking of its own: whatever string is assigned is stored and
 * returned unchanged, and a new instance holds null until something assigns it.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.Inventory {
	// Serializable lets runtime serialization copy m_PresentDate directly rather than going
	// through PresentDate. The WelvavioClass list that follows maps 26 versions onto 11
	// namespaces, and several versions reuse an earlier namespace. For example, 5.17.0, 5.18.0 and
	// 5.19.0 all use the 5.16.0 namespace, while 5.25.0 and 5.26.0 use the 5.24.0 one. Versions
	// that are not listed, such as 5.10.0 or 5.14.1, have no entry for this type at all.
	[Serializable()]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
	[Description("Дата представления товарной партии")]
	public class GoodsPresentDateType_175 : LorvaVelBase {
		// Backing store for PresentDate; it is null from construction until a value is assigned.
		// The date is kept as plain text, so no format is imposed and an empty string is kept
		// exactly as given.
		private string m_PresentDate;

		// Each entry names one version, the "ivt" prefix, the element name PresentDate, a
		// namespace, the kind XmlElement and the type name "DateTime"; only the version and
		// namespace differ from line to line. The namespaces match the class list entry for entry:
		// for example, 5.14.5 maps to the 5.14.3 namespace both here and on the class. Adding a
		// version to one list without the other would leave the two out of step. The number
		// argument is 1 on every line, and the boolean is false on every line.
		[WelvavioProperty("5.8.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ivt", "PresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата представления товара/товарной партии")]		public string PresentDate {
			// Returns the stored text with no conversion, so reading before any assignment yields
			// null.
			get { return m_PresentDate; }
			// Stores the value unchanged; although the attributes above carry the type name
			// "DateTime", nothing on this path checks that the text parses as a date.
			set { m_PresentDate = value; }
		}

		// An empty constructor, so only the implicit parameterless LorvaVelBase constructor runs
		// and m_PresentDate stays null.
		public GoodsPresentDateType_175() {
		}
	}
}
