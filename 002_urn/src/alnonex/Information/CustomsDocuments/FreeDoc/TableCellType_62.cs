#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.FreeDoc
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // One table cell. Each WelvavioClass entry pairs a version key with the namespace used for
    // that version, and several keys share one namespace. The 26 keys fall into five groups:
    // 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0 namespace; 5.11.0 through 5.20.0 (17 keys) use 5.10.0;
    // 5.21.0 uses its own; 5.22.0 and 5.23.0 use 5.22.0; and 5.24.0 through 5.26.0 use 5.24.0. So
    // a document for 5.23.0 is read and written under "...FreeDoc:5.22.0". Every property below
    // repeats the same 26 keys with the same namespace for each. To add or change a version,
    // change this list and every property's list the same way.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Ячейка таблицы")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    public class TableCellType_62 : LorvaVelBase
    {
        
        // Backing store for style. It has no initializer, so it stays null until something assigns
        // it, and a cell with no style set returns null.
        private string m_style;
        
        // Backing store for align. It holds any text, because no list of allowed alignment values
        // is checked here; "left" and "LEFT" are both kept exactly as given.
        private string m_align;
        
        // Backing store for valign. It is kept apart from m_align so that vertical and horizontal
        // alignment are set independently, and it is null until assigned.
        private string m_valign;
        
        // Backing store for namest. The value is text naming a cell, not an index, and nothing in
        // this class resolves it against other cells.
        private string m_namest;
        
        // Backing store for nameend. Its pairing with m_namest holds by convention only, since
        // neither setter reads the other field.
        private string m_nameend;
        
        // Backing store for morerows. Its attributes declare the XML type "Decimal", but the value
        // is held as text, so "2" and "2.0" are different stored values and a non-numeric string
        // is accepted too.
        private string m_morerows;
        
        // Backing store for morecols, held as text like m_morerows. Any arithmetic on the count
        // needs the caller to parse it first.
        private string m_morecols;

        // Backing array for TextPara, null until assigned. The getter hands out this same array,
        // so changing an element through the getter changes the cell without passing through the
        // setter.
        private string[] m_TextPara;
        
    // Style of the cell, the unprefixed XML attribute "style"; unlike the other properties, its
    // Description is null. In every entry the empty prefix, the false and 0 arguments, the
    // XmlAttribute kind and the "String" type stay fixed, and only the key and namespace vary. The
    // keys are listed in ordinal string order, which is why 5.8.0 through 5.9.1 come after 5.26.0
    // and where a new key such as 5.27.0 would sort.
    [System.ComponentModel.DescriptionAttribute(null)]
	[WelvavioProperty("5.11.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.12.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.1", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.2", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.3", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.4", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.2", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.3", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.5", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.15.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.16.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.17.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.18.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.19.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.20.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.21.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.22.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.23.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.24.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.25.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.26.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.8.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.9.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.9.1", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
   public string style {
            // Returns the stored reference directly, null if style was never set; no default style
            // is substituted.
            get {
                return this.m_style;
            }
            // Accepts any string including null, with no trimming, case change or check against a
            // list of styles.
            set {
				// String != compares content, so setting the same text again, such as "bold" over
				// an existing "bold", skips the write and keeps the stored instance.
				if (this.m_style!=value)
				{
					// Reached only when the content differs or exactly one side is null, for
					// example null replaced by "bold" or "bold" replaced by null.
					this.m_style = value;
				}
            }
        }
        
    // Horizontal alignment of the cell (its Description reads "horizontal alignment styles"),
    // written as the unprefixed XML attribute "align". Its entries match style's in every argument
    // except the name, so renaming or retyping this attribute means editing all 26 of them.
    [System.ComponentModel.DescriptionAttribute("Стили выравнивания по горизонтали")]
	[WelvavioProperty("5.11.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.12.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.1", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.2", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.3", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.4", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.2", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.3", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.5", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.15.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.16.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.17.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.18.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.19.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.20.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.21.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.22.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.23.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.24.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.25.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.26.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.8.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.9.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.9.1", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
   public string align {
            // Returns whatever text was last stored, with no mapping to an alignment enum, so
            // callers compare the raw string.
            get {
                return this.m_align;
            }
            // No value list is enforced, so "center", "justify" or an unknown word are all stored
            // the same way.
            set {
				// Guarded by content equality, so reassigning an equal string leaves the field as
				// it is; either way the stored text afterwards equals value.
				if (this.m_align!=value)
				{
					// Overwrites the previous alignment; the old string is not kept anywhere in
					// this class.
					this.m_align = value;
				}
            }
        }
        
    // Vertical alignment, the unprefixed XML attribute "valign". Setting it never touches align's
    // field, and the reverse also holds.
    [System.ComponentModel.DescriptionAttribute("Стили выравнивания по вертикали")]
	[WelvavioProperty("5.11.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.12.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.1", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.2", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.3", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.4", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.2", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.3", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.5", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.15.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.16.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.17.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.18.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.19.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.20.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.21.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.22.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.23.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.24.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.25.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.26.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.8.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.9.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.9.1", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
   public string valign {
            // Null until set, so a cell that specifies only horizontal alignment keeps valign
            // null.
            get {
                return this.m_valign;
            }
            // Stores the text without checking it against align or against any allowed value.
            set {
				// Compares by content like the other string properties; "top" assigned over "top"
				// does not write.
				if (this.m_valign!=value)
				{
					// Writes the new vertical alignment and leaves m_align untouched.
					this.m_valign = value;
				}
            }
        }
        
    // Name of the first cell in a horizontal merge, the XML attribute "namest". It identifies a
    // cell by name, so it only has meaning together with nameend and the cell names used by the
    // surrounding table, and this class checks none of them.
    [System.ComponentModel.DescriptionAttribute("Наименование первой ячейки включаемой в объединение по горизонтали")]
	[WelvavioProperty("5.11.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.12.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.1", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.2", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.3", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.4", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.2", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.3", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.5", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.15.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.16.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.17.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.18.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.19.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.20.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.21.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.22.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.23.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.24.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.25.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.26.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.8.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.9.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.9.1", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
   public string namest {
            // Returns the name as stored; no lookup of the named cell happens here.
            get {
                return this.m_namest;
            }
            // Can be set without nameend and in either order, since neither setter reads the
            // other's field.
            set {
				// Equal names are not rewritten, so repeating the same namest value has no effect.
				if (this.m_namest!=value)
				{
					// Stores the new first-cell name; any existing nameend stays as it was.
					this.m_namest = value;
				}
            }
        }
        
    // Name of the last cell in the horizontal merge that namest starts, the XML attribute
    // "nameend". Nothing requires it to differ from namest, so setting both to the same name is
    // accepted as is.
    [System.ComponentModel.DescriptionAttribute("Наименование последней ячейки включаемой в объединение по горизонтали")]
	[WelvavioProperty("5.11.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.12.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.1", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.2", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.3", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.13.4", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.2", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.3", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.14.5", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.15.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.16.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.17.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.18.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.19.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.20.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.21.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.22.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.23.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.24.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.25.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.26.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.8.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.9.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioProperty("5.9.1", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
   public string nameend {
            // Returns the stored last-cell name, or null when only namest or neither was set.
            get {
                return this.m_nameend;
            }
            // Clearing a merge means setting this property and namest to null separately; no
            // single call resets both.
            set {
				// Text comparison as for namest; null over null counts as equal and is skipped.
				if (this.m_nameend!=value)
				{
					// Writes the new last-cell name without reading or changing m_namest.
					this.m_nameend = value;
				}
            }
        }
        
    // Count of rows joined in a vertical merge, the XML attribute "morerows". Its entries declare
    // the type "Decimal" where the string properties declare "String", and that is the only
    // argument that differs. The property itself is a string, so this class keeps the text and
    // does no numeric handling.
    [System.ComponentModel.DescriptionAttribute("Количество строк, включаемых в объединение по вертикали")]
	[WelvavioProperty("5.11.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.12.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.13.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.13.1", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.13.2", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.13.3", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.13.4", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.14.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.14.2", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.14.3", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.14.5", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.15.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.16.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.17.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.18.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.19.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.20.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.21.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.22.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.23.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.24.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.25.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.26.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.8.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.9.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.9.1", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
   public string morerows {
            // Returns the count as text, such as "2"; a caller that needs the number must parse
            // it, and null means the count was never set.
            get {
                return this.m_morerows;
            }
            // No numeric check is made: "-1", "1.5" or "x" are stored just like "3".
            set {
				// Because the comparison is textual, "2" and "02" count as different values, so
				// the second assignment writes.
				if (this.m_morerows!=value)
				{
					// Stores the new row count text; the column count in m_morecols is a separate
					// field and stays unchanged.
					this.m_morerows = value;
				}
            }
        }
        
    // Count of columns joined in a horizontal merge, the XML attribute "morecols", declared
    // "Decimal" like morerows. It can be set alongside the namest and nameend pair or instead of
    // it, and the class does not check that the count matches the cells those names cover.
    [System.ComponentModel.DescriptionAttribute("Количество столбцов, включаемых в объединение по горизонтали")]
	[WelvavioProperty("5.11.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.12.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.13.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.13.1", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.13.2", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.13.3", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.13.4", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.14.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.14.2", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.14.3", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.14.5", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.15.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.16.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.17.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.18.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.19.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.20.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.21.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.22.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.23.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.24.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.25.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.26.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.8.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.9.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[WelvavioProperty("5.9.1", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
   public string morecols {
            // Returns the column count as text, such as "3", or null when it is unset.
            get {
                return this.m_morecols;
            }
            // Stores any text, as morerows does; a value here and a namest/nameend pair can both
            // be present at once.
            set {
				// Skips the write when the new text equals the old one character for character.
				if (this.m_morecols!=value)
				{
					// Writes the new count text; m_morerows keeps its value, so a cell can carry
					// both counts.
					this.m_morecols = value;
				}
            }
        }
        
    // Paragraphs of cell text. Unlike the seven attribute-backed properties, every entry here uses
    // the prefix "frd", the kind XmlElement, the type "String[]" and 1 instead of 0 as the sixth
    // argument. So the paragraphs are described as TextPara child elements rather than as
    // attributes, under the same namespace for each key as the rest of the class.
    [System.ComponentModel.DescriptionAttribute("Параграф текста")]
	[WelvavioProperty("5.11.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.12.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.13.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.13.1", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.13.2", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.13.3", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.13.4", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.14.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.14.2", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.14.3", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.14.5", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.15.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.16.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.17.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.18.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.19.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.20.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.21.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.22.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.23.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.24.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.25.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.26.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.8.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.9.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.9.1", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
   public string[] TextPara {
            // Returns the live array, not a copy. It is null when no paragraphs were set, and it
            // is the empty array itself if one was assigned.
            get {
                return this.m_TextPara;
            }
            // Keeps the caller's array reference, so changes the caller later makes to that array
            // show up in this cell.
            set {
				// Arrays compare by reference here, not by content. A fresh {"a"} assigned over an
				// existing {"a"} still writes, while assigning the same array instance does
				// nothing.
				if (this.m_TextPara!=value)
				{
					// Replaces the whole paragraph list. There is no per-paragraph add or remove,
					// so callers rebuild the array to change it.
					this.m_TextPara = value;
				}
            }
        }
    }
}

#pragma warning restore 1591
