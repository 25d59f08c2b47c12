/*
 * Holds three members of the partial RailwayBillFinnType_126 type: a carriage-sheet flag kept as a
 * string, an array of NoteInfoType_205 entries and an array of SealType_68 entries. Each member is
 * a bare get/set pair over its own backing field. Values pass in and out unchanged, with no
 * checks, copies or events, and no call order is required between them. Each property carries a
 * Description holding its Russian summary text and 26 WelvavioProperty attributes, one per version
 * label, all with prefix rwbf and kind XmlElement. Within any one version label the three
 * properties have consecutive integers in the same argument position: CarriageSheetSign lowest,
 * then NoteInfo, then Seal.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn {
    using System.ComponentModel;
    
    /// <summary>
    /// Накладная российско-финляндского прямого железнодорожного сообщения (тип)
    /// </summary>
    public partial class RailwayBillFinnType_126 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Признак наличия вагонной ведомости (true - да, false - нет)
        /// </summary>
        [Description("Признак наличия вагонной ведомости (true - да, false - нет)")]
        [LorvaVel.WelvavioProperty("5.11.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwbf", "CarriageSheetSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CarriageSheetSign {
            // The attributes above map each version label to a namespace URN whose trailing label
            // is sometimes an earlier one, plus an integer. Traced from the list: 5.13.2 pairs
            // with the 5.12.0 namespace and 27, 5.21.0 pairs with its own namespace and 28, and
            // 5.25.0 pairs with the 5.24.0 namespace and 29. NoteInfo and Seal list the same 26
            // labels with the same namespaces. A version row added here has a matching row in each
            // of them, so the consecutive integers stay lined up.
            get {
                // Returns the stored text exactly as it was set, or null if nothing was ever
                // assigned. The last attribute argument names Boolean and the description speaks
                // of true and false, but this property does no conversion or parsing. Callers
                // therefore write and read the string form themselves, and any spelling they store
                // comes back unchanged.
                return this.m_CarriageSheetSign;
            }
            // In this code the setter is the only place that changes this value. The getter reads
            // it back without side effects, so sets and gets can happen in any order and any
            // number of times, with the last set always winning.
            set {
                // Stores the incoming value directly: null, an empty string or any other text is
                // kept as given. A later assignment replaces the earlier one, and nothing of the
                // previous value is retained or compared.
                this.m_CarriageSheetSign = value;
            }
        }
        
        /// <summary>
        /// Отметка о правильности погрузки и крепления грузов  (Графы 34 - 38)
        /// </summary>
        [Description("Отметка о правильности погрузки и крепления грузов  (Графы 34 - 38)")]
        [LorvaVel.WelvavioProperty("5.11.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rwbf", "NoteInfo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NoteInfoType_205[] NoteInfo {
            // NoteInfo lists the same 26 version labels and the same namespace for each label as
            // CarriageSheetSign, with each integer exactly one higher. For example, it has 28 for
            // 5.8.0 through 5.20.0, 29 for 5.21.0 and 30 from 5.22.0 onward. Its last attribute
            // argument is null rather than a type name, and the same is true for Seal, while
            // CarriageSheetSign names Boolean there.
            get {
                // Returns the stored array reference itself, not a copy, so writing to an element
                // of the returned array changes what this object holds. Null is returned when no
                // array was set. An empty array stays empty and is not turned into null here, so
                // callers that treat null and empty alike have to test both.
                return this.m_NoteInfo;
            }
            // The setter takes the caller's array as given. No length, null or element check
            // happens, so null entries inside the array are kept and an array of any length,
            // including zero, is accepted.
            set {
                // Keeps a reference to the caller's array. Because arrays are reference types,
                // later changes the caller makes to that array's elements show through this
                // property too. Pointing the caller's own variable at a different array does not
                // affect what is stored here.
                this.m_NoteInfo = value;
            }
        }
        
        /// <summary>
        /// Количество и знаки пломб или ЗПУ,  наложенных на вагоны (Графа 39)
        /// </summary>
        [Description("Количество и знаки пломб или ЗПУ,  наложенных на вагоны (Графа 39)")]
        [LorvaVel.WelvavioProperty("5.11.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rwbf", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SealType_68[] Seal {
            // Seal follows the same version table again, with integers one above NoteInfo: 29 for
            // 5.8.0 through 5.20.0, 30 for 5.21.0 and 31 from 5.22.0 onward. Under the 5.11.0
            // label all three properties point at the 5.10.0 namespace, although no 5.10.0 label
            // appears in any of the three lists. Likewise 5.9.0 reuses the 5.8.0 namespace, while
            // 5.9.1 has its own.
            get {
                // Returns the shared array reference, or null when the property is unset. Two
                // reads with no set between them return the same array instance, so reference
                // comparisons between those reads hold.
                return this.m_Seal;
            }
            // Assignment replaces the whole array at once. An array's length is fixed once it is
            // created, so changing the number of seals means building a new array and assigning it
            // here.
            set {
                // Stores the reference unchanged, so one SealType_68 array may be shared by this
                // object and any other holder of that reference. Edits to its elements made
                // through any holder are seen by all of them.
                this.m_Seal = value;
            }
        }
    }
}
