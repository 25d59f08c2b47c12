/*
 * Represents table 3 of the report as a container of two sections, a Table3Section1Type and a
 * Table3Section2Type, each held by reference behind a plain property. The LorvaVel attributes on
 * the class and on both properties give, for each listed format version, the table's namespace and
 * the element names and oezr prefix of its sections. The class only stores references and runs no
 * logic of its own. The same version-to-namespace list also sits on Table3Section1Type and its
 * goods property, so all of these lists must be kept identical.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report
{
	using LorvaVel;


	// Each WelvavioClass entry ties one filing format version to the XML namespace used for that
	// version. Several versions reuse an older namespace: 5.23.0 is written with the 5.22.0
	// namespace, and 5.18.0 and 5.19.0 are written with the 5.17.0 namespace. Likewise 5.14.5 uses
	// 5.14.3, 5.13.0 through 5.14.2 use 5.12.0, 5.11.0 uses 5.10.0, and both 5.9.x versions use
	// 5.8.0. Supporting a new version means adding a class entry here. It also means adding a
	// matching property entry on every mapped property below, with the same namespace choice.
	// Otherwise that version's class and property mappings disagree.
	[System.Serializable()]
	[System.ComponentModel.Description("Таблица 3. Товары, помещенные под таможенные режимы и ввезенные на территорию")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	public class Table3Type : LorvaVelBase
	{
		
		// Section 1 reference. It has no initializer, so it is null on a new instance, and nothing
		// in this class creates one on demand.
		private Table3Section1Type m_Table3Section1;
		
		// Section 2 reference, independent of section 1. Either one can be set or left null
		// without affecting the other, since no code here checks or links the two.
		private Table3Section2Type m_Table3Section2;
		
		// Section 1 mapping: element name Table3Section1 under the oezr prefix as an XmlElement,
		// with false and the value 1 in every entry. Its namespaces follow the class list version
		// by version; for instance, 5.11.0 maps to the 5.10.0 namespace here, as it does on the
		// class and on Table3Section1Type. The element type carries its own copy of that list, so
		// a change to a version here needs the same change in Table3Section1Type and on its
		// Table3Section1Goods property.
		[System.ComponentModel.Description("Таблица 3. Раздел 1. ")]
		[WelvavioProperty("5.23.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.11.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "oezr", "Table3Section1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public Table3Section1Type Table3Section1
		{
			// Returns the held Table3Section1Type reference, not a copy. Changes made through it,
			// such as assigning a new goods array, therefore alter this table directly. It yields
			// null if nothing was set.
			get
			{
				// The field is read directly with no lazy creation, so repeated reads return the
				// same instance until the setter replaces it.
				return this.m_Table3Section1;
			}
			// Assigns the reference without validation, and null is accepted and clears section 1.
			// One Table3Section1Type instance can be shared by several tables, in which case edits
			// to it show in all of them.
			set
			{
				// Replacing the reference does not touch the old section object, so any other
				// table or caller still holding it keeps it unchanged.
				this.m_Table3Section1 = value;
			}
		}
		
		// Uses the value 2 against the value 1 of Table3Section1, so section 2 always follows
		// section 1 in the mapping. The element name and oezr prefix stay the same in every
		// version. The namespaces per version must stay identical to the class-level WelvavioClass
		// list. Keep those namespaces in step with Table3Section1 when a version is added or
		// retargeted.
		[System.ComponentModel.Description("Таблица 3. Раздел 2. ")]
		[WelvavioProperty("5.23.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.11.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "oezr", "Table3Section2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public Table3Section2Type Table3Section2
		{
			// Returns the held section 2 reference as is, or null when none was assigned. Code
			// reading into it needs a null check, since nothing here creates a default.
			get
			{
				// Because the getter hands back the shared reference, code that fills section 2
				// after reading it from here fills the very object this table holds.
				return this.m_Table3Section2;
			}
			// Stores the given section 2 object as is. Nothing compares it with section 1 or
			// checks its content, so keeping the two sections consistent is left to the caller.
			set
			{
				// After this assignment, Table3Section2 returns this exact object until the next
				// assignment replaces it.
				this.m_Table3Section2 = value;
			}
		}
	}
}
