/*
 * Holds the data of an additional customs form on carried cash and monetary instruments: details
 * of cash and travellers' cheques, details of other monetary instruments, intended-use records and
 * one route record. Each property reads and writes only its own backing field. No property checks,
 * copies or defaults its value, so a new instance has all four as null. The attributes tie the
 * class and each property to a list of version strings. For each version they give a namespace,
 * and for each property they add the prefix pcd_bd, an element name and a position from 1 to 4.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument {
    using LorvaVel;


    // Serializable lets runtime formatters that work on fields store this class, so the names and
    // types of the four m_ fields become part of the stored shape, and renaming one changes what
    // such a formatter writes and expects to read. The 22 WelvavioClass entries map each version
    // string to a namespace, and several versions share one. For example, 5.13.0 through 5.13.4
    // all point to the namespace ending in 5.12.0, 5.18.0 and 5.19.0 to the one ending in 5.17.0,
    // and 5.25.0 and 5.26.0 to the one ending in 5.24.0. Each property carries the same 22
    // versions with the same namespace per version, so a version added or changed here needs the
    // same change on all four properties.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Дополнительный формуляр (Декларация наличных денег и/или денежных инструментов)")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    public class PCDAdditionalInfoType_177 : LorvaVelBase {

        // Backing field for RecDetailsForeignCur, holding any number of cash and travellers'
        // cheque detail records. It stays null until the setter runs. The class never turns null
        // into an empty array or the reverse, so code reading it has to handle both null and zero
        // elements.
        private RecForeignCurDetailsADType_220[] m_RecDetailsForeignCur;

        // Backing field for MonetaryInstrumentsDetails, an array like the one above but for
        // instruments other than travellers' cheques. It is independent of the cash array: either,
        // both or neither may be set, and nothing here requires at least one of them.
        private MonetaryInstrumentsDetailsType_134[] m_MonetaryInstrumentsDetails;

        // Backing field for IntendedUseMoney, an array of intended-use records. Like the other
        // array fields, it is null by default, and an empty array stays a distinct value.
        private IntendedUseMoneyType_151[] m_IntendedUseMoney;

        // Backing field for RouteMoney. Unlike the three fields above, it is a single object
        // rather than an array, so an instance holds at most one route record. A second assignment
        // replaces the first rather than adding to it.
        private RouteMoneyType_133 m_RouteMoney;

        /// <summary>
        ///Наличные денежные средства и дорожные чеки, пункт 2.1 Дополнительного формуляра
        /// </summary>
        [System.ComponentModel.Description("Наличные денежные средства и дорожные чеки, пункт 2.1 Дополнительного формуляра")]
        [WelvavioProperty("5.12.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "pcd_bd", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public RecForeignCurDetailsADType_220[] RecDetailsForeignCur {
            // The attributes on this property mark it with the XmlElement kind, element name
            // RecDetailsForeignCur, prefix pcd_bd and position 1, the lowest of the four. Tracing
            // version 5.14.2 gives the namespace ending in 5.14.0, matching the class entry for
            // 5.14.2. The getter returns the stored array itself, not a copy.
            get {
                // Because the same array instance is handed out, assigning to an element of the
                // returned array changes this object's data without going through the setter.
                return this.m_RecDetailsForeignCur;
            }
            // The setter accepts any value, null or empty included, without validation. It keeps
            // the caller's array reference, so later changes the caller makes to that array show
            // up here.
            set {
                // This plain assignment is the only write to the field, so the last value set is
                // what the getter returns.
                this.m_RecDetailsForeignCur = value;
            }
        }


        /// <summary>
        ///Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные бумаги на предъявителя и иное), пункт 2.2 Дополнительного формуляра
        /// </summary>
        [System.ComponentModel.Description("Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные бумаги на предъявителя и иное), пункт 2.2 Дополнительного формуляра")]
        [WelvavioProperty("5.12.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "pcd_bd", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public MonetaryInstrumentsDetailsType_134[] MonetaryInstrumentsDetails {
            // The attributes give this property position 2 with element name
            // MonetaryInstrumentsDetails, so the positions 1, 2, 3 and 4 follow the declaration
            // order of the four properties. When a property is inserted or moved, renumber the
            // positions to keep that sequence consistent on every version entry.
            get {
                // Returns the stored reference unchanged. That may be null if nothing was
                // assigned, which callers must check before taking Length or enumerating.
                return this.m_MonetaryInstrumentsDetails;
            }
            // No check ties this array to the cash array above. A form with only instruments, only
            // cash, or both is stored the same way.
            set {
                // This stores the reference the caller passed, so the array is shared with the
                // caller after assignment.
                this.m_MonetaryInstrumentsDetails = value;
            }
        }


        /// <summary>
        ///Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов, пункт 5 Дополнительного формуляра
        /// </summary>
        [System.ComponentModel.Description("Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов, пункт 5 Дополнительного формуляра")]
        [WelvavioProperty("5.12.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "pcd_bd", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public IntendedUseMoneyType_151[] IntendedUseMoney {
            // This is position 3, element IntendedUseMoney. For version 5.23.0, the class and
            // property entries both name the namespace ending in 5.22.0. That is the same
            // namespace that 5.22.0 itself uses, so the two versions read identically for this
            // element.
            get {
                // The intended-use array is returned as is, with no ordering or filtering applied.
                // Its element order is whatever the last setter call supplied.
                return this.m_IntendedUseMoney;
            }
            // This setter performs no count check, so an array of any length, including zero, is
            // stored as given.
            set {
                // Overwrites any previous array reference entirely. Earlier records are not merged
                // with the new ones.
                this.m_IntendedUseMoney = value;
            }
        }


        /// <summary>
        ///Сведения о маршруте и способе перевозке (о виде транспорта)  наличных денежных средств и (или) денежных инструментов, пункт 6 Дополнительного формуляра
        /// </summary>
        [System.ComponentModel.Description("Сведения о маршруте и способе перевозке (о виде транспорта)  наличных денежных средств и (или) денежных инструментов, пункт 6 Дополнительного формуляра")]
        [WelvavioProperty("5.12.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "pcd_bd", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public RouteMoneyType_133 RouteMoney {
            // This is position 4, the last element, named RouteMoney. For version 5.26.0, the
            // entries point to the namespace ending in 5.24.0, as the class entry for 5.26.0 does.
            // This is the only property of a single object type, so it carries one value rather
            // than a list.
            get {
                // The returned route object is the stored instance, so changes to its members
                // through this reference change this form's data.
                return this.m_RouteMoney;
            }
            // Assigning null clears the route record. No other field is touched, so the three
            // arrays keep their values.
            set {
                // The route object is stored by reference, so the same instance can end up shared
                // between several forms if a caller assigns it to each.
                this.m_RouteMoney = value;
            }
        }
    }
}
