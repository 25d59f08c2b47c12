/*
 * Holds three parts of a railway bill record as plain stored values: an array of border stations,
 * a single destination station, and an array of goods packing entries. Each property only reads or
 * writes its backing field; there is no validation, copying or change notification. Mapping data
 * sits in the attributes: a human-readable Description, and one WelvavioProperty entry per listed
 * format version that gives the prefix, the element name, the namespace for that version and an
 * ordering integer. Across every listed version the three integers are consecutive, with
 * StationBorder first, then StationDestination, then GoodsPacking.
 */
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn
{
    /// <summary>
    /// Накладная российско-финляндского прямого железнодорожного сообщения (тип)
    /// </summary>
    public partial class RailwayBillFinnType_126 : LorvaVelBase
    {
        /// <summary>
        /// Пограничные станции (Графа 7)
        /// </summary>
        [Description("Пограничные станции (Графа 7)")]
        [WelvavioProperty("5.11.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rwbf", "StationBorder", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public StationBorderType_135[] StationBorder
        {
            // Returns the stored array reference itself, not a copy, so a caller that changes
            // elements of the returned array changes this bill's data directly. If nothing was
            // assigned, the result is whatever the backing field holds, which is null by default
            // for an array field. Callers that walk the border stations should allow for a null or
            // empty array.
            get
            {
                // For StationBorder the ordering integer in the attributes is 9 from 5.8.0 through
                // 5.20.0, 10 in 5.21.0 and 11 from 5.22.0 on. For example, a 5.23.0 entry carries
                // 11 together with the 5.23.0 namespace.
                return m_StationBorder;
            }

            // Stores whatever reference is passed: null, an empty array or an array that contains
            // null elements are all accepted without checks. Because arrays are reference types,
            // the caller and this object then share one array, so later edits through either
            // reference are visible to both.
            set
            {
                // Nothing here limits how many border stations can be held; any limit on the count
                // would have to come from code that reads this field.
                m_StationBorder = value;
            }
        }

        /// <summary>
        /// Cтанция и дорога назначения (Графа 8, Графа 41)
        /// </summary>
        [Description("Cтанция и дорога назначения (Графа 8, Графа 41)")]
        [WelvavioProperty("5.11.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rwbf", "StationDestination", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public StationDestinationType_236 StationDestination
        {
            // Returns the single destination object held in the backing field, null when none has
            // been set. No default instance is created, so code that reads members of the result
            // must check for null first.
            get
            {
                // For StationDestination the ordering integer is one higher than StationBorder's
                // in each version: 10 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0 on. A
                // version added to one property's list should get a matching entry, with the same
                // step, on the other two so this spacing holds.
                return m_StationDestination;
            }

            // Assignment replaces the whole destination object. There is no merge with a previous
            // value and no check that the value is complete, so a partly filled object is stored
            // as given.
            set
            {
                // The namespace in the attributes for each version does not always match that
                // version: for example, 5.25.0 and 5.26.0 both point to the 5.24.0 namespace, and
                // 5.11.0 points to 5.10.0. A new version entry has to name the namespace it
                // actually uses, not its own number.
                m_StationDestination = value;
            }
        }

        /// <summary>
        /// Сведения о грузовых местах, и упаковке товаров (Графы 9,10,11,13)
        /// </summary>
        [Description("Сведения о грузовых местах, и упаковке товаров (Графы 9,10,11,13)")]
        [WelvavioProperty("5.11.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rwbf", "GoodsPacking", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsPackagingType_164[] GoodsPacking
        {
            // Returns the packing array by reference, as with StationBorder, so element edits made
            // through the result change this object's data. The property name GoodsPacking differs
            // from the element type name GoodsPackagingType_164; the element name used in the
            // attributes is GoodsPacking, so renaming the property would not by itself change
            // those mapping strings.
            get
            {
                // For GoodsPacking the ordering integer is 11 through 5.20.0, 12 in 5.21.0 and 13
                // from 5.22.0 on. That keeps it directly after StationDestination in every listed
                // version; for example, 5.21.0 has 10, 11 and 12 for the three properties in
                // order.
                return m_GoodsPacking;
            }

            // Accepts any array reference, including null or an empty array. The second attribute
            // argument is false on every entry of all three properties, and the last argument is
            // null on every entry, so no entry on this page differs from the others in those two
            // places.
            set
            {
                // Once stored, the array is shared with the caller that supplied it. Code that
                // later replaces or clears the caller's array variable does not affect this field,
                // but code that changes the caller's array elements does.
                m_GoodsPacking = value;
            }
        }
    }
}
