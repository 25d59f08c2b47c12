/*
 * Holds one goods entry of a railway bill as a plain data object, with no logic beyond storing
 * values. Each public property only wraps a private field. The mapping to XML is carried entirely
 * by attributes: each WelvavioProperty row ties a property to one release, a namespace prefix and
 * URI, an element name, a position and a type label, and the facet and length attributes describe
 * allowed values. Numeric and boolean values are held as strings, and the setters neither parse
 * nor check anything. Members cover different release spans: ContainerNumber and
 * ContainerNumber__5_10_0 split the releases between them, and GCost, CurrencyCode and MRN start
 * later than the rest.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
    // Each WelvavioClass row pairs a format release (first argument) with the RailwayBill
    // namespace written for it. Several releases reuse an older namespace: 5.13.0 through 5.13.3
    // all write the 5.12.0 namespace, 5.14.0 and 5.14.2 write 5.13.4, and 5.25.0 and 5.26.0 write
    // 5.24.0. Release 5.11.0 writes the 5.10.0 namespace. A release missing from this list, such
    // as 5.10.0 or 5.14.1, has no row on the class at all. Supporting a new release means adding a
    // row here and a matching WelvavioProperty row on every member that should appear in it.
    [Serializable]
    [LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", null)]
    [LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [Description("Сведения о товарах накладной")]
    public class RWBGoodsType_119 : LorvaVel.LorvaVelBase
    {
        // Rows for GoodsMarking use prefix cat_ru and the CommonAggregateTypes namespace, not the
        // RailwayBill namespace named on the class. Its version moves in steps of its own: 5.8.0
        // for releases 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
        // 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. So the namespace written for this
        // element can differ from the class's namespace for the same release. For example, release
        // 5.15.0 pairs CommonAggregateTypes 5.10.0 here with RailwayBill 5.15.0 on the class. The
        // sixth argument is 1, and it rises by one with each later member.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"GoodsMarking", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(30)]
        [Description("Номер и марка груза")]
        public string GoodsMarking
        {
            // Hands back whatever string was last stored, with no trimming and no default. A value
            // longer than the MaxLength of 30 comes back unchanged, because the length rows are
            // attributes and no code in this class reads them.
            get
            {
                // Strings are immutable, so returning the stored reference gives callers no way to
                // alter this member's text. Only the setter can change it.
                return m_GoodsMarking;
            }
            // Accepts any string, including null, an empty string or one of 31 characters. The
            // 1-to-30 bound from the attributes is not applied at assignment, so a check on it has
            // to run outside this setter.
            set
            {
                // A plain overwrite: a second assignment replaces the first, and assigning null
                // clears the member.
                m_GoodsMarking = value;
            }
        }
        // Backing store for GoodsMarking. It has no initializer, so a new instance starts with it
        // null. Because the class is marked [Serializable], formatter-based serialization writes
        // private instance fields under their field names. Renaming m_GoodsMarking would therefore
        // change that serialized form even though the public property name stays the same.
        private string m_GoodsMarking;
        
        // These rows use the same cat_ru prefix and the same CommonAggregateTypes version steps as
        // GoodsMarking, with sixth argument 2. The type label is String[], so the rows describe a
        // repeated element and the property is an array. MinLength 1 and MaxLength 250 sit on the
        // array property itself. The attributes do not say whether they bound each string or the
        // number of items, and no code here applies them either way.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description("Наименование груза")]
        public string[] GoodsDescription
        {
            // Returns the stored array instance itself, not a copy. A caller that writes
            // GoodsDescription[0] = "x" through the result changes this object's data.
            get
            {
                // The result may be null when nothing was assigned, so code that loops over it
                // needs a null check first. An empty array is also possible if one was stored, and
                // it is a separate state from null.
                return m_GoodsDescription;
            }
            // Stores the caller's array reference. Later edits the caller makes to that same array
            // also show up here: setting arr[1] after the assignment changes the second
            // description held by this object.
            set
            {
                // No copy, length check or null filtering happens. An array that contains null
                // elements, or strings over 250 characters, is kept exactly as given.
                m_GoodsDescription = value;
            }
        }
        // Arrays are reference types and neither accessor clones this one. The array is therefore
        // shared by this object and every caller that set it or read it.
        private string[] m_GoodsDescription;
        
        // From here through VolumeQuantity the rows use prefix catTrans_ru and the
        // TransportCommonAgregateTypesCust namespace, whose versions step differently from cat_ru.
        // The steps are: 5.8.0 for 5.8.0 and 5.9.0; 5.9.1 for 5.9.1; 5.10.0 for 5.11.0; 5.12.0 for
        // 5.12.0 to 5.14.2; 5.14.3 for 5.14.3 to 5.20.0; then 5.21.0, 5.22.0 and 5.23.0 each for
        // their own release; and 5.24.0 for 5.24.0 to 5.26.0. The sixth argument is 3. The type
        // label is Decimal, while the property itself is a string.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catTrans_ru", @"GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [Description("Порядковый номер товара")]
        public string GoodsNumeric
        {
            // Returns the stored text as given. The Decimal label does not make this getter parse
            // or normalise the value, so "007" and "7" come back as two different strings.
            get
            {
                // Null until something is assigned. Nothing here substitutes 0 or 1 as a default.
                return m_GoodsNumeric;
            }
            // Any text is accepted. Read as XML Schema facets, TotalDigits 5 with MinInclusive 1
            // allow values from 1 up to five digits in all. So "99999" fits, "100000" has six
            // digits, and "0" falls below the minimum; this setter stores all three alike.
            set
            {
                // The assignment is the whole setter, so a culture-specific form such as "1,5" is
                // stored as typed rather than converted.
                m_GoodsNumeric = value;
            }
        }
        // Holds the ordinal as text. Comparing the values of two instances numerically needs a
        // parse first, since as text "10" sorts before "9".
        private string m_GoodsNumeric;
        
        // Same catTrans_ru prefix and namespace steps as GoodsNumeric, with sixth argument 4 and
        // type label String. After the rows, a DataAnnotations RegularExpression attribute adds a
        // pattern check that the Welvavio rows do not carry.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catTrans_ru", @"GoodsNomenclatureCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [RegularExpression(@"\d{4,10}")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsNomenclatureCode
        {
            // Returns the code exactly as stored. Leading zeros are kept because the value is
            // never converted to a number, so "0101210000" keeps its first digit.
            get
            {
                // Null when unset. RegularExpressionAttribute treats both null and the empty
                // string as valid, so an unset code passes that validator. This attribute alone
                // does not make the element required.
                return m_GoodsNomenclatureCode;
            }
            // Setting the value does not run the pattern. The pattern is checked only when a
            // DataAnnotations validator, such as Validator.TryValidateObject with all properties
            // selected, is asked to validate this object.
            set
            {
                // RegularExpressionAttribute requires the match to cover the whole string. So
                // "8471300000" (ten digits) passes, "847" (three) fails, "84713000001" (eleven)
                // fails, and "8471 30" fails on the space. In .NET, \d matches any Unicode decimal
                // digit, not only 0 to 9.
                m_GoodsNomenclatureCode = value;
            }
        }
        // Kept as text so that codes with leading zeros come back intact; a numeric type would
        // drop those zeros.
        private string m_GoodsNomenclatureCode;
        
        // These are catTrans_ru rows again, with sixth argument 5 and type label String[], so this
        // member repeats like GoodsDescription. MinLength 1 and MaxLength 3 are tight bounds. If
        // they apply per item, an item such as "3" or "6.1" fits and "6.1A" does not.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catTrans_ru", @"HazardousCargoCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [Description("Код класса опасности груза по МОПОГ/ДОПОГ для опасных грузов")]
        public string[] HazardousCargoCode
        {
            // Returns the stored array without copying. If the member was never set, reading
            // .Length on the result throws NullReferenceException.
            get
            {
                // Null and an empty array are distinct states here. Null means nothing was
                // assigned; an empty array means an array with no items was assigned.
                return m_HazardousCargoCode;
            }
            // Keeps the caller's array as it is, duplicates included. For example, { "3", "3" } is
            // stored as two items, since nothing here removes repeats.
            set
            {
                // Assigning swaps the whole reference. An array cannot grow in place, so adding
                // one code means building a new array and assigning that.
                m_HazardousCargoCode = value;
            }
        }
        // Backing array for HazardousCargoCode. It starts null, since it has no initializer and no
        // constructor in this class sets it.
        private string[] m_HazardousCargoCode;
        
        // These catTrans_ru rows have sixth argument 6 and type label Decimal, and they share the
        // namespace steps of GoodsNumeric. Three facets follow: MinInclusive 0, FractionDigits 6
        // and TotalDigits 24. Read as XML Schema facets, a value may carry at most six digits
        // after the point and 24 digits in all. That leaves up to 18 digits before the point when
        // all six fraction digits are used.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catTrans_ru", @"VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [Description("Объем товара (груза) в кубометрах")]
        public string VolumeQuantity
        {
            // Returns the stored text unchanged. "12.50" and "12.5" stay distinct strings even
            // though they name the same volume.
            get
            {
                // Null when not set; no default of zero is supplied.
                return m_VolumeQuantity;
            }
            // Accepts anything. Measured against the facets, "0" meets the inclusive minimum,
            // "0.1234567" has seven fraction digits and breaks FractionDigits 6, and "-0.5" falls
            // below MinInclusive 0. The setter stores all of them.
            set
            {
                // Stored without parsing, so the decimal separator and any surrounding whitespace
                // are whatever the caller passed.
                m_VolumeQuantity = value;
            }
        }
        // Text form of the volume. If a caller parses it, System.Decimal holds 28 to 29
        // significant digits, which is enough for the 24-digit bound.
        private string m_VolumeQuantity;
        
        // From this member onward the rows use prefix rwb and the RailwayBill namespace. For this
        // member, the version in each row's URI equals the one the class rows give for the same
        // release: for example, 5.12.0 for 5.13.2 and 5.15.0 for 5.19.0. The sixth argument is 7
        // and the type label is Boolean, while the property is a string and has no facet
        // attributes.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"ContainerIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [Description("Отметка перевозки грузов в контейнерах ")]
        public string ContainerIndicator
        {
            // Returns the flag as text. With no parsing, "true", "1" and "True" are three
            // different stored values.
            get
            {
                // Null means nothing was assigned, which is not the same stored value as "false".
                return m_ContainerIndicator;
            }
            // Nothing limits the value to boolean words, so "yes" is stored as readily as "true".
            set
            {
                // The stored text is exactly what the caller passed, including case and spacing.
                m_ContainerIndicator = value;
            }
        }
        // Text backing for the Boolean-labelled element. bool.Parse accepts "True" or " false "
        // but throws FormatException on "1", so the choice of conversion decides which stored
        // values can be read back as a bool.
        private string m_ContainerIndicator;
        
        // rwb rows with sixth argument 8 and type String. Each row's namespace version matches the
        // class row for the same release. MinLength 1 and MaxLength 250 bound a free-text value.
        // Its Russian Description says it names the transport fixtures when carriage uses them.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"WorkToolDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description("В случае осуществления перевозки с применением перевозочных приспособлений указывается наименование применяемых перевозочных приспособлений")]
        public string WorkToolDescription
        {
            // Returns the stored description unchanged, including any line breaks or surrounding
            // spaces the caller put in.
            get
            {
                // Null when unset. An empty string is kept separate from null, and it would fall
                // below MinLength 1 if that bound were applied.
                return m_WorkToolDescription;
            }
            // Any length is accepted. A 251-character text is stored whole, because the setter
            // does not cut it to 250.
            set
            {
                // Overwrites the previous description in full; nothing is appended.
                m_WorkToolDescription = value;
            }
        }
        // Starts null. Like every backing field in this class, it has no initializer.
        private string m_WorkToolDescription;
        
        // rwb rows with sixth argument 9 and type String; the namespace versions match the class
        // rows. Its Russian Description says it is filled for shipments with conductors and may
        // name the border station where conductors change. Nothing in the code ties this member to
        // any other.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"ConductorDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description("Заполняется при перевозках грузов с проводниками. Указываются сведения о проводниках и в соответствующих случаях — название пограничной станции, на которой производится замена проводников. ")]
        public string ConductorDescription
        {
            // Returns the stored text. The border-station detail the Description mentions is not
            // split out; it stays inside this one string.
            get
            {
                // Null until set. By the Description's wording, that is the state for shipments
                // without conductors.
                return m_ConductorDescription;
            }
            // Stores any text without applying the 250-character bound, so a value of 300
            // characters is kept whole.
            set
            {
                // Replaces the whole text. The setter neither trims nor merges with an earlier
                // value.
                m_ConductorDescription = value;
            }
        }
        // Backing string for ConductorDescription; it has no initializer.
        private string m_ConductorDescription;
        
        // rwb rows with sixth argument 10 and type Decimal, carrying the same three facets as
        // VolumeQuantity: MinInclusive 0, FractionDigits 6 and TotalDigits 24. The Description
        // calls it the quantity of goods in one cargo place. The property keeps it as text.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"PlaceGoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [Description("Количество товара в грузовом месте")]
        public string PlaceGoodsQuantity
        {
            // Returns the text as stored. "2" and "2.000000" are different strings, although both
            // meet the facets.
            get
            {
                // Null when never set; no fallback count is produced.
                return m_PlaceGoodsQuantity;
            }
            // No parsing and no range check. "0" sits at the minimum and "1.0000001" exceeds six
            // fraction digits, yet the setter keeps both.
            set
            {
                // Stored verbatim, so a separator such as the space in "1 000" stays in the text.
                m_PlaceGoodsQuantity = value;
            }
        }
        // Text backing store. Any arithmetic on this quantity needs the string parsed first.
        private string m_PlaceGoodsQuantity;
        
        // rwb rows with sixth argument 11 and type Decimal, and the same three facets as
        // PlaceGoodsQuantity. Its Description says the count of cargo places stays unfilled for
        // bulk ("навал") or liquid ("налив") cargo. The code leaves that rule to whoever fills the
        // object, since no member refers to another.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"PlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [Description("Общее количество грузовых мест товара, если \"навал\" или налив\" то не заполняется")]
        public string PlacesQuantity
        {
            // Returns the count text as stored. A fractional value such as "2.5" meets
            // FractionDigits 6, even though the Description counts whole places.
            get
            {
                // Null is the state the Description expects for bulk or liquid cargo. The getter
                // cannot tell that case from a value that was simply never set.
                return m_PlacesQuantity;
            }
            // Accepts any string. Assigning "" stores an empty string, which differs from the null
            // an unset member holds.
            set
            {
                // Nothing checks this count against PlaceGoodsQuantity or GrossWeightQuantity;
                // each member stands alone.
                m_PlacesQuantity = value;
            }
        }
        // Backing store for PlacesQuantity; it has no initializer.
        private string m_PlacesQuantity;
        
        // rwb rows with sixth argument 12 and type Decimal, with the same facets as the other
        // quantities. The Description gives the unit as kilograms gross, as determined by the
        // sender. Nothing in the code converts or checks units.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [Description("Вес товара определенный отправителем, брутто (кг)")]
        public string GrossWeightQuantity
        {
            // Returns the weight text. "1500" and "1500.000000" are distinct strings for the same
            // 1500 kg.
            get
            {
                // Null when unset; there is no zero default.
                return m_GrossWeightQuantity;
            }
            // No range check. Under the facets "0" is allowed, "-1" is below MinInclusive 0, and a
            // 25-digit value exceeds TotalDigits 24. All three are stored.
            set
            {
                // The caller's string is kept exactly, so a unit suffix, as in "1500 kg", would be
                // stored as well.
                m_GrossWeightQuantity = value;
            }
        }
        // Backing string for the gross weight; it has no initializer.
        private string m_GrossWeightQuantity;
        
        // rwb rows with sixth argument 13 and type String, bounded by MinLength 1 and MaxLength
        // 250. The Description says it describes the cargo places, such as boxes, packages or
        // pallets.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"PlacesDescription", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description("Описание грузовых мест (коробок, упаковок, паллет и т.д.)")]
        public string PlacesDescription
        {
            // Returns the stored text unchanged. The 250 bound is not applied on the way out
            // either, so an over-long value set earlier comes back whole.
            get
            {
                // Null when unset, which differs from an empty string assigned on purpose.
                return m_PlacesDescription;
            }
            // Accepts any text of any length. Nothing links it to PlacesQuantity, so a description
            // of three boxes can sit beside a count of five.
            set
            {
                // Overwrites any earlier description; the old text is not kept anywhere.
                m_PlacesDescription = value;
            }
        }
        // Backing store for PlacesDescription; it starts null.
        private string m_PlacesDescription;
        
        // rwb rows with sixth argument 14 and type Decimal, carrying TotalDigits 8 and
        // MinInclusive 1 but no fraction facet. Read as XML Schema facets, values run from 1 up to
        // eight digits in all, so "12345678" fits and "123456789" does not. The Description calls
        // it a goods code under ГНГ.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"HarmonizedRangeGoods", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [Description("Код товара по ГНГ")]
        public string HarmonizedRangeGoods
        {
            // Returns the code text. Because it is stored as a string, a leading zero, as in
            // "01234567", is kept, while a numeric reading of the same text gives 1234567.
            get
            {
                // Null when unset; 0 is never supplied, and "0" would fall below MinInclusive 1 in
                // any case.
                return m_HarmonizedRangeGoods;
            }
            // No digit or range check runs on assignment. "0" and "123456789" are stored like any
            // other value.
            set
            {
                // A plain assignment that keeps the caller's string exactly, including any spaces
                // inside it.
                m_HarmonizedRangeGoods = value;
            }
        }
        // Backing store for the goods code; it has no initializer.
        private string m_HarmonizedRangeGoods;
        
        // rwb rows with sixth argument 15 and type String, bounded by MinLength 1 and MaxLength
        // 50. That is shorter than the 250 on the rwb free-text members declared before it.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"Packing", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [Description("Упаковка")]
        public string Packing
        {
            // Returns the stored packing text unchanged, with whatever case and spacing the caller
            // used.
            get
            {
                // Null when unset; no placeholder text is returned.
                return m_Packing;
            }
            // Accepts a 51-character value as readily as a short one, because the 50 bound is not
            // applied here.
            set
            {
                // Replaces the previous value; nothing is appended.
                m_Packing = value;
            }
        }
        // Backing store for Packing; it starts null.
        private string m_Packing;
        
        // rwb rows with sixth argument 16 and type String, bounded by MinLength 1 and MaxLength
        // 50. This member is separate from GoodsMarking, which is cat_ru, position 1 and up to 30
        // characters. The two are stored in different fields, and nothing copies one to the other.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"Marking", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [Description("Маркировка")]
        public string Marking
        {
            // Returns the stored marking text without change.
            get
            {
                // Null when unset, even if GoodsMarking holds a value.
                return m_Marking;
            }
            // Any string is accepted, including one beyond 50 characters.
            set
            {
                // Overwrites the previous marking and leaves GoodsMarking untouched.
                m_Marking = value;
            }
        }
        // Backing store for Marking; it has no initializer.
        private string m_Marking;
        
        // rwb rows with sixth argument 17 and type String, bounded by 1 to 40 characters. The
        // value is kept as text, so a number with leading zeros or letters keeps its exact form.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [Description("Номер вагона")]
        public string CarriageNumber
        {
            // Returns the stored carriage number. No formatting is applied, so "00123" stays five
            // characters.
            get
            {
                // Null when unset; nothing derives it from any other member.
                return m_CarriageNumber;
            }
            // Accepts any text. A 41-character number is stored even though MaxLength is 40.
            set
            {
                // Holds a single value: one entry of this type carries one carriage number,
                // whereas ContainerNumber__5_10_0 is an array.
                m_CarriageNumber = value;
            }
        }
        // Backing store for CarriageNumber; it starts null.
        private string m_CarriageNumber;
        
        // These rows run only from 5.8.0 to 5.14.5, with element name ContainerNumber, sixth
        // argument 18 and type String. ContainerNumber__5_10_0 uses the same element name and
        // position for 5.15.0 to 5.26.0, as an array. So for any release listed on the class,
        // exactly one of the two properties has a row. A value set on the other property has no
        // row for that release.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [Description("Номер контейнера")]
        public string ContainerNumber
        {
            // Returns the single container number as stored.
            get
            {
                // Null when unset. This member holds at most one string; a list of numbers belongs
                // in ContainerNumber__5_10_0.
                return m_ContainerNumber;
            }
            // Setting this member does not touch ContainerNumber__5_10_0. The two are independent
            // fields, so a caller targeting both release ranges sets both.
            set
            {
                // Stored verbatim; the 1-to-40 length bounds are not checked.
                m_ContainerNumber = value;
            }
        }
        // Backing string used by the rows for 5.8.0 through 5.14.5.
        private string m_ContainerNumber;
        
        // These rows cover 5.15.0 to 5.26.0 and reuse element name ContainerNumber and sixth
        // argument 18, with type String[], so from those releases the element repeats. The
        // namespace versions step from 5.15.0 for 5.15.0 to 5.20.0, through 5.21.0, 5.22.0 and
        // 5.23.0, to 5.24.0 for 5.24.0 to 5.26.0, matching the class rows.
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [Description("Номер контейнера")]
        public string[] ContainerNumber__5_10_0
        {
            // Returns the caller's array instance, not a copy, so edits made through the result
            // change this object.
            get
            {
                // Null when unset. A value set on the single ContainerNumber is not carried over
                // into this array.
                return m_ContainerNumber__5_10_0;
            }
            // Stores the array reference, so later edits the caller makes to that array appear
            // here as well.
            set
            {
                // No length, count or duplicate check. { "A1", "A1" } stays two entries.
                m_ContainerNumber__5_10_0 = value;
            }
        }
        // Array backing store used by the rows for 5.15.0 onward.
        private string[] m_ContainerNumber__5_10_0;
        
        // rwb rows for every release on the class, with sixth argument 19. Where the other members
        // give a type label, these rows pass null as the last argument, and the property is
        // DTInfoType_168 rather than a string. No facet or length attributes apply to it.
        [LorvaVel.WelvavioProperty(@"5.8.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"DTInfo", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения из декларации на товары")]
        public DTInfoType_168 DTInfo
        {
            // Returns the stored DTInfoType_168 value as it is.
            get
            {
                // Null when unset, since the field has no initializer and no constructor in this
                // class sets it.
                return m_DTInfo;
            }
            // Accepts null, which clears the member.
            set
            {
                // A plain assignment; nothing is validated here.
                m_DTInfo = value;
            }
        }
        // Backing store of type DTInfoType_168.
        private DTInfoType_168 m_DTInfo;
        
        // These rwb rows start at 5.12.0, so releases 5.8.0 to 5.11.0 have no row for this member.
        // The sixth argument is 20 and the type is Decimal. FractionDigits 2 and TotalDigits 20
        // apply, and there is no MinInclusive, unlike the quantity members. Read as XML Schema
        // facets, "1500.75" fits with six digits, two after the point, while "1500.755" has three
        // fraction digits and does not.
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"GCost", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [Description("Cтоимость товаров по инвойсу")]
        public string GCost
        {
            // Returns the cost text unchanged; "1500.7" and "1500.70" remain different strings.
            get
            {
                // Null when unset. A value set here has no row for releases before 5.12.0.
                return m_GCost;
            }
            // No range check. With no minimum facet, a negative value such as "-10.00" still meets
            // the facet attributes, and the setter stores any text regardless.
            set
            {
                // Stored verbatim. The currency is held in CurrencyCode, not in this string.
                m_GCost = value;
            }
        }
        // Backing store for the invoice cost; it has no initializer.
        private string m_GCost;
        
        // Mapped from 5.12.0 onward, the same releases as GCost; releases 5.8.0 through 5.11.0
        // have no row for it. StringLength(3) sets only a maximum length of 3 with a minimum of 0,
        // and it treats null as valid. So "USD" passes, and "US" and "" also pass, while "USDX"
        // fails. This attribute comes from DataAnnotations rather than the Welvavio facets used
        // elsewhere in the class.
        [LorvaVel.WelvavioProperty(@"5.12.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"CurrencyCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [Description("Код иностранной валюты инвойса. ")]
        public string CurrencyCode
        {
            // Returns the code exactly as stored, in whatever case it was set; "usd" and "USD"
            // stay different.
            get
            {
                // Nothing pairs this member with GCost; either can be set without the other.
                return m_CurrencyCode;
            }
            // Setting runs no DataAnnotations check. StringLength takes effect only when a
            // validator evaluates this property.
            set
            {
                // Stored verbatim with no trimming, so " USD" is four characters and exceeds the
                // bound of 3.
                m_CurrencyCode = value;
            }
        }
        // Backing store for the currency code; it starts null.
        private string m_CurrencyCode;
        
        // These rwb rows start at 5.13.4, later than GCost and CurrencyCode, so releases up to
        // 5.13.3 have no row. The sixth argument is 22, the highest in the class, and the type
        // label is String[]. MinLength 1 and MaxLength 20 sit on the array property, and nothing
        // here applies them.
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rwb", @"MRN", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [Description("Номер MRN (идентификационный номер перевозки)")]
        public string[] MRN
        {
            // Returns the stored array, not a copy.
            get
            {
                // Null when unset. An empty array is a separate state.
                return m_MRN;
            }
            // Stores the caller's array reference, so later changes to that array show through
            // this member.
            set
            {
                // No per-item check runs, so a 21-character entry or a duplicate is kept.
                m_MRN = value;
            }
        }
        // Array backing store for MRN, the last field of the class; it has no initializer.
        private string[] m_MRN;
    }
}
