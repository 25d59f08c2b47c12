/*
 * Holds one stamp record as four values, a carrier name, a date, a time and a station, in a plain
 * data object derived from LorvaVelBase. Each property only reads or writes its own private field,
 * with no checks, conversion, defaults or change notification, so a fresh instance has all four
 * values null until a caller assigns them. The class's outside contract lives in its attribute
 * metadata. The class and each of the four properties carry one entry for every one of the same 25
 * version labels, each naming a namespace URI, and the property entries add an element name under
 * the rwbe prefix and an order number from 1 to 4. The label-to-namespace pairing is identical
 * across all five lists, so adding or changing a version means editing all five together; the
 * using directive inside the namespace is what lets WelvavioPropertyAttributeKind appear without a
 * prefix.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract {
    using LorvaVel;

    /// <summary>
    /// Тип для описания штемпеля
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Тип для описания штемпеля")]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", null)]
    public class StampType_216 : global::LorvaVel.LorvaVelBase {
        
        // Starts as null because no constructor or field initializer sets it. Null falls below the
        // declared minimum length of 1, yet the getter still returns it unchanged, so code that
        // needs a name must test for null itself rather than assume the bounds hold.
        private string m_CarrierName;
        
        // Held as a string, not a DateTime, even though every entry on the Date property gives
        // DateTime as its last argument. Nothing in this class parses or formats the value, so
        // whatever text is assigned, including text that is not a date at all, is what gets stored
        // and read back.
        private string m_Date;
        
        // Kept apart from m_Date, so the moment of the stamp is split across two independent
        // strings. Nothing here combines them or checks that they agree, and either one can be set
        // while the other stays null.
        private string m_Time;
        
        // The only field of a non-string type, and the only property whose entries give null as
        // the last argument where the other three give String or DateTime. The class never creates
        // a StationType_128 itself, so this stays null until a caller assigns one.
        private StationType_128 m_Station;
        
        /// <summary>
        /// Наименование перевозчика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование перевозчика")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "rwbe", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        public string CarrierName {
            // Returns the field with no fallback, so a fresh instance yields null. Every entry on
            // this property carries order number 1, the lowest of the four, and the element name
            // CarrierName in all 25 versions; only the namespace URI differs between versions.
            get {
                // No trimming or length cut happens on read either. For example, a 60-character
                // name assigned earlier comes back with all 60 characters, ten over the declared
                // maximum of 50.
                return this.m_CarrierName;
            }
            // Stores the value with no length check. Any code that relies on the 1 to 50 character
            // bounds has to rely on whatever reads the WelvavioMinLength and WelvavioMaxLength
            // attributes.
            set {
                // Assigning null clears the name. Only the last assignment is kept, and the getter
                // reads this same field, so there is no separate copy that could drift from what
                // was set.
                this.m_CarrierName = value;
            }
        }
        
        /// <summary>
        /// Календарная дата штемпеля (местное время)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Календарная дата штемпеля (местное время)")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "rwbe", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Every entry on this property carries order number 2 and element name Date. Because
            // the property type is string while the attribute names DateTime, any conversion
            // between the two is not done on this read path.
            get {
                // The text comes back exactly as last assigned, with no time-zone or format
                // adjustment. A string that does not look like a date is returned just as it was
                // stored.
                return this.m_Date;
            }
            // Accepts any string, including null. Nothing on this path converts to or from
            // DateTime, so an invalid value is not rejected here.
            set {
                // Overwrites only the date. The separate m_Time field is left as it was, so
                // changing the date of a stamp does not reset or shift its time.
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Время
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Время")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "rwbe", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Time {
            // Every entry on this property carries order number 3 and element name Time, and, like
            // Date, names DateTime as its last argument while the property itself is a plain
            // string.
            get {
                // Returns the stored text unchanged. When only Date has been set on an instance,
                // this still returns null, because the two values are never filled from each
                // other.
                return this.m_Time;
            }
            // Takes any string, null included, with no format or range check. A value outside any
            // valid time of day is stored as given.
            set {
                // Writes only m_Time. The order of assignment between Date and Time does not
                // matter here, since neither setter reads or changes the other field.
                this.m_Time = value;
            }
        }
        
        /// <summary>
        /// Станция простановки штемпеля
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Станция простановки штемпеля")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "rwbe", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public StationType_128 Station {
            // Every entry carries order number 4, the highest of the four, and element name
            // Station. As on the other properties, several version labels share one namespace. For
            // example, label 5.13.2 pairs with the URI ending in 5.12.0, label 5.26.0 with the one
            // ending in 5.24.0, and label 5.11.0 with the one ending in 5.10.0, which has no label
            // of its own.
            get {
                // Returns whatever StationType_128 value was last assigned, or null on a fresh
                // instance. No empty station is built on first read, so a caller that reads nested
                // data must check for null first.
                return this.m_Station;
            }
            // Accepts null as well as any StationType_128 value. No check is made here that the
            // station's own contents are filled in.
            set {
                // Replaces the held station outright. The earlier value is not merged with the new
                // one, and no other field of the stamp changes as a result.
                this.m_Station = value;
            }
        }
    }
}
