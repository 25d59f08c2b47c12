/*
 * Holds section 1 of table 3 of the report as a plain data object: one array of
 * Table3Section1GoodsType items, which Table3Type reaches through its Table3Section1 property. The
 * type does no work itself. The LorvaVel attributes on the class and on the array property record,
 * for each listed format version, which XML namespace the type uses and which element name and
 * oezr prefix the goods take. Its only state is the array reference, which the property hands out
 * and replaces as is.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report
{
	using LorvaVel;


	// This version list matches the one on Table3Type entry for entry, so the parent and this
	// section resolve to the same namespace for a given version. For example, a 5.19.0 document
	// places both in the 5.17.0 namespace. Adding or retargeting a version means changing three
	// lists together: the one on Table3Type, this one and the one on Table3Section1Goods.
	[System.Serializable()]
	[System.ComponentModel.Description("Таблица 3. Раздел 1. Товары, помещенные под таможенный режим свободной таможенной з" +
	    "оны для целей переработки")]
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
	public class Table3Section1Type : LorvaVelBase
	{
		
		// Backing store for the goods list. It has no initializer, so a new instance holds null
		// rather than an empty array until something assigns it.
		private Table3Section1GoodsType[] m_Table3Section1Goods;
		
		// Every entry maps the array to the element name Table3Section1Goods under the oezr prefix
		// as an XmlElement. Only the namespace varies, and it equals the class-level namespace for
		// the same version, so 5.14.2 uses 5.12.0 here just as it does above. The boolean false
		// and the value 1 are the same in every entry, so the property is described the same way
		// across versions apart from its namespace.
		[System.ComponentModel.Description("Таблица 3. Раздел 1. Товар, помещённый под таможенный режим свободной таможенной з" +
	        "оны для целей переработки")]
		[WelvavioProperty("5.23.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.11.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "oezr", "Table3Section1Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public Table3Section1GoodsType[] Table3Section1Goods
		{
			// Returns the stored array itself, not a copy, so writing into an element of the
			// result changes this object. It returns null when nothing was assigned.
			get
			{
				return this.m_Table3Section1Goods;
			}
			// Stores the given reference as is, with no copy, null check or length check. Null and
			// empty arrays are both accepted, and later changes the caller makes to that array
			// show up here.
			set
			{
				// Replacing the array only drops this object's hold on the previous one; other
				// code still holding the old array keeps seeing it unchanged.
				this.m_Table3Section1Goods = value;
			}
		}
	}
}
