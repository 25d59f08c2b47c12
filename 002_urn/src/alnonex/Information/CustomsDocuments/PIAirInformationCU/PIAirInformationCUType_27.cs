/*
 * Holds the data of one document about goods brought in by air as sixteen private fields, each
 * reached through a property whose getter returns the field and whose setter overwrites it. None
 * of these members checks, converts or links values. The class-level WelvavioClassAttribute
 * entries and the per-property WelvavioPropertyAttribute entries are metadata: for each listed
 * format version string from 5.11.0 to 5.26.0 they give a namespace URI, a prefix, a name, an
 * integer, a node kind and, for text values, a type tag. Several versions reuse an older URI, so
 * one instance serves all of them. Only DocumentModeID starts with a value; every other field
 * keeps its default until set.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU {
    /// <summary>
    /// Предварительная информация о товарах, ввозимых на таможенную территорию Евразийского экономического союза воздушным транспортом
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Предварительная информация о товарах, ввозимых на таможенную территорию Евразийского эко" +
        "номического союза воздушным транспортом")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", "PIAirInformationCU")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", "PIAirInformationCU")]
    public class PIAirInformationCUType_27 : LorvaVel.LorvaVelBase {
        // The only field with an initializer, so every new instance already carries this fixed
        // document kind string before any setter runs. The setter can replace it with any text or
        // with null, and nothing in the class puts the initial string back afterwards. Because the
        // type is marked Serializable, runtime serializers that work on fields see these private
        // m_ names, so renaming a field changes what they write and read.
        private string m_DocumentModeID = "3006801E";
        // Free text whose property declares lengths from 1 to 36. It stays null on an instance
        // that is created but never filled, and the getter then returns null.
        private string m_DocumentID;
        // Kept apart from m_DocumentID. Nothing copies one into the other or compares the two, so
        // they can be equal, different, or one null and the other set.
        private string m_RefDocumentID;
        // The property's pattern asks for two upper-case Latin letters, but the field is a plain
        // string. Lower-case or longer text set through the property is kept exactly as given.
        private string m_LanguageCode;
        // A date and time kept as text, while the property's mapping entries tag it "DateTime". No
        // parsing happens in this class, so the field holds whatever string was assigned,
        // including an empty one.
        private string m_PrevPointDepartureDateTime;
        // Stored as text like m_PrevPointDepartureDateTime and independent of it. Neither time
        // field reads or changes the other.
        private string m_CheckPointArriveDateTime;
        // Nested aircraft data. No instance is created here, so until a value is assigned the
        // field holds its type's default, and the getter returns that default.
        private AircraftInformationType_49 m_AircraftInformation;
        // Nested operator data. It holds its default until assigned, because there is no
        // constructor and no initializer for it.
        private AircraftOperatorType_208 m_AircraftOperator;
        // Nested flight data, set only through the FlightInformation property. It holds its
        // default until then.
        private FlightInformationType_21 m_FlightInformation;
        // Nested route data, set only through the AircraftRoute property. It holds its default
        // until then.
        private AircraftRouteType_156 m_AircraftRoute;
        // One of three fields of type DangerousCargoType_211, with m_WeaponInfo and
        // m_NarcoticInfo. The compiler cannot tell them apart, so swapping two of their
        // assignments still builds and puts the data under another element name in the mapping.
        private DangerousCargoType_211 m_ProhibitedGoods;
        // The second DangerousCargoType_211 field. Its property's mapping entries sit one integer
        // after ProhibitedGoods in every version.
        private DangerousCargoType_211 m_WeaponInfo;
        // The third DangerousCargoType_211 field. Its property's mapping entries sit one integer
        // after WeaponInfo in every version.
        private DangerousCargoType_211 m_NarcoticInfo;
        // Nested shipment data. Its property carries the highest integer in every version's
        // mapping entries.
        private PIAIR_GoodsShipmentType_24 m_PIAIR_GoodsShipment;
        // Declared last, but its property's entries exist only for 5.21.0 and later and carry the
        // integer 3. Field order here therefore differs from that numbering in those versions.
        // Declared lengths are 10 to 12.
        private string m_INNSign;
        // Declared last, with mapping entries only from 5.22.0 and the integer 4 there. It follows
        // m_INNSign in that numbering and comes before LanguageCode, whose number moves up to 5.
        private string m_MCD_ID;
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // DocumentModeID is the only property mapped with the XmlAttribute kind. It is also
            // the only one with an empty prefix and the integer 0 in every entry; every other
            // property uses XmlElement with prefix "cat_ru" or "pia" and numbers from 1 up.
            get {
                // On a new instance this returns the fixed string from the initializer, not null,
                // unless a setter call has replaced it.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or an empty string. No check compares it with the
            // initial value.
            set {
                // After this runs, the initial string is gone for this instance. Getting it back
                // means assigning the same text again.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // The entries place DocumentID in the CommonAggregateTypes namespace with prefix
            // "cat_ru", not in the document's own namespace, and that namespace's version moves on
            // its own. Formats 5.11.0 to 5.20.0 all name CommonAggregateTypes 5.10.0, 5.21.0 and
            // 5.22.0 name their own numbers, 5.23.0 names 5.22.0, and 5.24.0 to 5.26.0 name
            // 5.24.0.
            get {
                // Returns the stored text unchanged. The integer 1 appears in all entries, so
                // DocumentID stays next after DocumentModeID's 0 even in versions that add INNSign
                // and MCD_ID.
                return this.m_DocumentID;
            }
            // The 1 and 36 bounds above are declarations only; this setter does not check them. A
            // 40-character string or an empty string is stored unchanged, and only code that reads
            // those attributes can act on the bounds.
            set {
                // No trimming, case change or formatting is applied, so the getter later returns
                // the exact same string.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Mapped the same way as DocumentID, with the same prefix, the same
            // CommonAggregateTypes version per format and the same 1 to 36 bounds, but with the
            // integer 2 in every entry. INNSign takes 3 from 5.21.0, so RefDocumentID keeps 2 in
            // all versions.
            get {
                // Returns whatever was last assigned, or null if nothing was. Its value is never
                // derived from DocumentID.
                return this.m_RefDocumentID;
            }
            // Nothing links this to DocumentID. Setting both to the same text, or leaving this
            // null while DocumentID is set, is accepted without complaint.
            set {
                // Plain overwrite. A second assignment replaces the first with no trace kept.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Код языка заполнения документа в соответствии с международным
        /// стандартом ISO 639-1
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код языка заполнения документа в соответствии с международным стандартом ISO 639-1")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode {
            // The integer in its entries shifts as properties are inserted before it. It is 3 from
            // 5.11.0 to 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID
            // takes 4. The entries keep each version's numbers consecutive, so any later insertion
            // ahead of this property moves every number after it.
            get {
                // Returns the stored code as set. It is not upper-cased or trimmed on the way out.
                return this.m_LanguageCode;
            }
            // RegularExpressionAttribute from DataAnnotations acts only when a validator runs, and
            // this setter does not run one. Under validation the whole value must match, so "EN"
            // passes while "en", "E" and "ENG" fail, because a match must start at 0 and cover the
            // full length. A null or empty value counts as valid there.
            set {
                // Stored even when it would fail the pattern, so a failing value stays in place
                // until a validator reports it or the caller replaces it.
                this.m_LanguageCode = value;
            }
        }
        
        /// <summary>
        /// Дата и время убытия из аэропорта, предшествующего аэропорту места
        /// прибытия
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата и время убытия из аэропорта, предшествующего аэропорту места прибытия")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "PrevPointDepartureDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrevPointDepartureDateTime {
            // Each entry tags this property "DateTime" although it is a string, so the text's
            // format is set by whoever assigns it, and the getter returns that exact text. Its
            // integer is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always one more than
            // LanguageCode in the same version.
            get {
                // No conversion to DateTime happens here. Callers that need a date must parse this
                // string themselves and handle a null or malformed value.
                return this.m_PrevPointDepartureDateTime;
            }
            // Any string is accepted, including one that would not parse as a date or time. No
            // time-zone or format normalisation happens here.
            set {
                // Overwrites the previous text. CheckPointArriveDateTime is not touched by this
                // assignment.
                this.m_PrevPointDepartureDateTime = value;
            }
        }
        
        /// <summary>
        /// Планируемые (расчетные)  дата и  время прибытия в аэропорт пункта
        /// пропуска через таможенную границу Евразийского экономического союза
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Планируемые (расчетные) дата и  время прибытия в аэропорт пункта пропуска через та" +
            "моженную границу Евразийского экономического союза")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "CheckPointArriveDateTime", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CheckPointArriveDateTime {
            // Uses the same string-with-"DateTime"-tag arrangement as PrevPointDepartureDateTime
            // and is numbered one after it in every version. That gives 5 up to 5.20.0, 6 in
            // 5.21.0 and 7 from 5.22.0.
            get {
                // Returns the stored text, or null if it was never set. No value is computed from
                // the departure time.
                return this.m_CheckPointArriveDateTime;
            }
            // Independent of the departure value. No comparison between the two times is made, so
            // either can be set first or left unset.
            set {
                // Plain overwrite of the stored text. Nothing else in the instance changes.
                this.m_CheckPointArriveDateTime = value;
            }
        }
        
        /// <summary>
        /// Сведения о регистрации и национальной принадлежности воздушного судна
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о регистрации и национальной принадлежности воздушного судна")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "AircraftInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public AircraftInformationType_49 AircraftInformation {
            // Entries for this and the other nested-object properties end after the node kind and
            // carry no type tag, unlike the string properties, which add "String" or "DateTime".
            // The integer here is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
            get {
                // Returns the stored object as it is. When the type is a class, changes made
                // through the returned reference are changes to the nested data held by this
                // document.
                return this.m_AircraftInformation;
            }
            // Assigning null clears the nested data. The getter does not create a placeholder
            // later, so callers reading an unset value get the default back.
            set {
                // Replaces the reference held. The old nested value is no longer reachable through
                // this property.
                this.m_AircraftInformation = value;
            }
        }
        
        /// <summary>
        /// Сведения об эксплуатанте воздушного судна
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об эксплуатанте воздушного судна")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "AircraftOperator", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public AircraftOperatorType_208 AircraftOperator {
            // Shows how the namespace URIs repeat across versions. 5.13.0 to 5.13.4 name the
            // 5.12.0 URI, 5.14.2 names 5.14.0, 5.14.5 names 5.14.3, 5.18.0 and 5.19.0 name 5.17.0,
            // 5.23.0 names 5.22.0, and 5.25.0 and 5.26.0 name 5.24.0. The integer here is 7, then
            // 8 in 5.21.0, then 9 from 5.22.0.
            get {
                // Returns the stored operator data, or the default if none was assigned.
                return this.m_AircraftOperator;
            }
            // Accepts any value of the declared type, including null. Nothing is checked against
            // AircraftInformation.
            set {
                this.m_AircraftOperator = value;
            }
        }
        
        /// <summary>
        /// Сведения о рейсе отправления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о рейсе отправления")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "FlightInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public FlightInformationType_21 FlightInformation {
            // Same element pattern as the other "pia" nested objects, with the document's own
            // namespace per version. The integer is 8 up to 5.20.0, 9 in 5.21.0 and 10 from
            // 5.22.0.
            get {
                // Returns the stored flight data without changing it.
                return this.m_FlightInformation;
            }
            // Plain assignment. There is no notification, so code holding an earlier value is not
            // told it was replaced.
            set {
                this.m_FlightInformation = value;
            }
        }
        
        /// <summary>
        /// Сведения о маршруте полета
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о маршруте полета")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "AircraftRoute", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public AircraftRouteType_156 AircraftRoute {
            // The integer is 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0, keeping this
            // property one step after FlightInformation in every version.
            get {
                // Returns the stored route data, or the default if it was never set.
                return this.m_AircraftRoute;
            }
            // Accepts null or any route object. No relation to FlightInformation is checked.
            set {
                this.m_AircraftRoute = value;
            }
        }
        
        /// <summary>
        /// Сведения о наличии (отсутствии) на борту воздушного судна товаров, ввоз
        /// которых на таможенную территорию Евразийского экономического союза
        /// запрещен или ограничен
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о наличии (отсутствии) на борту воздушного судна товаров, ввоз которых на " +
            "таможенную территорию Евразийского экономического союза запрещен или ограничен")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "ProhibitedGoods", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DangerousCargoType_211 ProhibitedGoods {
            // The first of three properties typed DangerousCargoType_211. The only thing
            // separating them is their element name and integer: 10 up to 5.20.0, 11 in 5.21.0 and
            // 12 from 5.22.0.
            get {
                // Returns the stored value for this slot only. It never falls back to WeaponInfo
                // or NarcoticInfo.
                return this.m_ProhibitedGoods;
            }
            // Assigning here affects only this slot. When the type is a class, putting one object
            // into two of the three properties makes both hold that same reference.
            set {
                this.m_ProhibitedGoods = value;
            }
        }
        
        /// <summary>
        /// Сведения о наличии (отсутствии) на борту воздушного судна оружия и
        /// (или) боеприпасов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о наличии (отсутствии) на борту воздушного судна оружия и (или) боеприпасов")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "WeaponInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DangerousCargoType_211 WeaponInfo {
            // The second DangerousCargoType_211 property, numbered one after ProhibitedGoods in
            // each version: 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
            get {
                // Returns this slot's stored value, or the default when unset.
                return this.m_WeaponInfo;
            }
            // Independent of the other two DangerousCargoType_211 slots. Setting one leaves the
            // others as they were.
            set {
                this.m_WeaponInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о наличии (отсутствии) на борту воздушного судна лекарственных
        /// средств, в составе которых содержатся наркотические, сильнодействующие
        /// средства, психотропные и ядовитые вещества
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о наличии (отсутствии) на борту воздушного судна лекарственных средств, в" +
            " составе которых содержатся наркотические, сильнодействующие средства, психотроп" +
            "ные и ядовитые вещества")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "NarcoticInfo", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DangerousCargoType_211 NarcoticInfo {
            // The third DangerousCargoType_211 property, numbered one after WeaponInfo: 12 up to
            // 5.20.0, 13 in 5.21.0 and 14 from 5.22.0.
            get {
                // Returns this slot's stored value unchanged.
                return this.m_NarcoticInfo;
            }
            // Plain assignment with no check. Null is stored like any other value.
            set {
                this.m_NarcoticInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозке товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "PIAIR_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PIAIR_GoodsShipmentType_24 PIAIR_GoodsShipment {
            // Carries the highest integer in every version: 13 up to 5.20.0, 14 in 5.21.0 and 15
            // from 5.22.0. Each insertion of INNSign and MCD_ID added one to it.
            get {
                // Returns the stored shipment data, or the default when none was assigned.
                return this.m_PIAIR_GoodsShipment;
            }
            // Replaces the shipment reference. Nothing else in the document is updated to match
            // it.
            set {
                this.m_PIAIR_GoodsShipment = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [global::LorvaVel.WelvavioMinLengthAttribute(10)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Entries exist only for 5.21.0 through 5.26.0, all with the integer 3 and the
            // "cat_ru" prefix in the CommonAggregateTypes namespace. Versions before 5.21.0 have
            // no entry naming this property. The declared length runs from 10 to 12, so values of
            // 10, 11 and 12 characters fit those bounds.
            get {
                // Returns the stored text, or null when it was never set.
                return this.m_INNSign;
            }
            // The 10 to 12 bounds are not checked here. A 9-character or 13-character string is
            // stored unchanged, and the same holds when the property is set on an instance used
            // with a pre-5.21.0 version string.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Entries exist only from 5.22.0, each with the integer 4, right after INNSign's 3.
            // Its namespace versions follow DocumentID's from 5.22.0 on: 5.23.0 names
            // CommonAggregateTypes 5.22.0, and 5.25.0 and 5.26.0 name 5.24.0. It declares the same
            // 1 to 36 length bounds as DocumentID.
            get {
                // Returns the stored text as set, or null.
                return this.m_MCD_ID;
            }
            // Accepts any string, of any length, including null. It is independent of INNSign, so
            // either can be set without the other.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
