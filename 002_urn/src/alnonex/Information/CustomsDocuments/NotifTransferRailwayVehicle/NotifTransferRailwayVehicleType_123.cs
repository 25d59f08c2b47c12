/*
 * Holds the data of one notification about handing over a temporarily imported railway vehicle, as
 * a serializable object with no logic of its own. Each value sits in a private field behind a
 * plain get/set property. The setters store whatever they are given, without checks. Everything
 * about how a value appears in XML is carried by the LorvaVel attributes, one per supported
 * version label. Those attributes give the namespace, the prefix, the element or attribute name,
 * the position number and the declared type, and the property bodies never read them. Callers
 * simply set the properties they need and read them back in any order.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle {
    using System;
    
    
    // Marked serializable and tagged with one WelvavioClass entry for each of eighteen version
    // labels, from 5.13.3 to 5.26.0, all with the root name NotifTransferRailwayVehicle. Several
    // labels share a namespace from an earlier label. For example, 5.17.0, 5.18.0 and 5.19.0 all
    // point at the 5.16.0 URN, and 5.25.0 and 5.26.0 at the 5.24.0 URN, so the eighteen labels use
    // only nine distinct namespaces. A new version needs an entry here and a matching
    // WelvavioProperty entry on every property that should appear in it.
    [System.Serializable]
    [System.ComponentModel.Description("Уведомление о передаче временно ввезенного железнодорожного транспортного средства международной перевозки и (или) перевозимых на железнодорожных транспортных средствах контейнеров\r\n")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", "NotifTransferRailwayVehicle")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", "NotifTransferRailwayVehicle")]
    public class NotifTransferRailwayVehicleType_123 : LorvaVel.LorvaVelBase {
        
        // Backing field for DocumentModeID, and the only field with an initializer. Every new
        // instance therefore starts with this fixed text instead of null. The initializer runs
        // before the empty constructor body, so a caller that never touches DocumentModeID still
        // has this value. Because the property has a public setter, the value can be replaced or
        // set to null after construction.
        private string m_DocumentModeID = "1006920E";
        
        // Backing field for DocumentID. It stays null until a caller assigns it, because nothing
        // in this class sets it.
        private string m_DocumentID;
        
        // Backing field for RefDocumentID. It is null until assigned and independent of
        // m_DocumentID: setting one never changes the other.
        private string m_RefDocumentID;
        
        // Holds the object describing the party that handed the vehicle over. It is typed as
        // PersonType_223, the same type used by m_PersonRecipient, so both parties carry the same
        // shape of data.
        private PersonType_223 m_PersonSource;
        
        // Holds the party that received the vehicle. It shares PersonType_223 with m_PersonSource,
        // but the two fields are stored separately and are assigned only through their own
        // setters.
        private PersonType_223 m_PersonRecipient;
        
        // Contact data of the sender of the notification, typed with ContactType_244 from the
        // CommonAggregateTypes namespace rather than a type from this document's namespace.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_NotifierCommunicationDetails;
        
        // Vehicle registration or identification text. It is declared as a plain string, and the 1
        // to 40 character range on its property exists only as attribute metadata.
        private string m_TransportIdentifier;
        
        // Kept as a string even though the property's WelvavioProperty entries declare the type
        // name DateTime. Any conversion between text and date happens outside this class, and this
        // field holds exactly the text last assigned.
        private string m_PeriodTempImp;
        
        // Backing field for the TDTSNumber property, typed ETDTSNumberType_206.
        private ETDTSNumberType_206 m_TDTSNumber;
        
        // Backing field for BillNumber, typed with DocumentBaseType_214 from CommonAggregateTypes,
        // so it carries a whole document reference rather than a single string.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_BillNumber;
        
        // Backing field for INNSign. It is declared after m_BillNumber, yet its WelvavioProperty
        // entries place it at position 3, ahead of the person elements. Declaration order here
        // therefore does not reflect element order.
        private string m_INNSign;
        
        // Backing field for MCD_ID. Like m_INNSign, it is declared last, yet its entries give it
        // position 4, directly after INNSign, in versions 5.22.0 and later.
        private string m_MCD_ID;
        
        // Empty parameterless constructor. It leaves every field at its default except
        // m_DocumentModeID, which keeps its initializer value. This means a freshly built instance
        // has only DocumentModeID filled in.
        public NotifTransferRailwayVehicleType_123() {
        }
        
        // DocumentModeID is the one member tagged with WelvavioPropertyAttributeKind.XmlAttribute
        // rather than XmlElement. It has an empty prefix and position 0 in all eighteen version
        // labels, and its namespace follows the same version-to-URN mapping as the class
        // attributes. So in 5.23.0 it points at the 5.22.0 document namespace, just as the class
        // does.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored mode identifier, which is the initializer text unless a caller
            // has replaced it.
            get {
                return m_DocumentModeID;
            }
            // Stores the given text without comparing it to the initial value or checking it, so
            // null or any other string is accepted.
            set {
                m_DocumentModeID = value;
            }
        }
        
        // DocumentID uses the cat_ru prefix and a CommonAggregateTypes namespace, not the
        // document's own namespace, at position 1 in every version. The common-types URN moves in
        // steps: 5.10.0 for labels 5.13.3 through 5.20.0, then 5.21.0, 5.22.0 (for 5.22.0 and
        // 5.23.0) and 5.24.0 (for 5.24.0 to 5.26.0). The length attributes declare 1 to 36
        // characters.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier, which is null if the property was never set.
            get {
                return m_DocumentID;
            }
            // Assigns the value directly. A 40-character string is stored just as readily as a
            // 36-character one, because the WelvavioMaxLength(36) attribute above is not consulted
            // here.
            set {
                m_DocumentID = value;
            }
        }
        
        // RefDocumentID mirrors DocumentID: it has the same cat_ru prefix, the same sequence of
        // CommonAggregateTypes namespaces and the same 1 to 36 length attributes, and it sits at
        // position 2 in every version. Since its position never changes, it always directly
        // follows DocumentID in the declared order for any label.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference identifier, null until assigned.
            get {
                return m_RefDocumentID;
            }
            // Stores the value without relating it to DocumentID; the class does not check that
            // the two differ or that either is present.
            set {
                m_RefDocumentID = value;
            }
        }
        
        // PersonSource is the first property whose position shifts between versions. It is 3 for
        // labels 5.13.3 to 5.20.0, 4 in 5.21.0 where INNSign takes position 3, and 5 from 5.22.0
        // on where MCD_ID takes position 4. Its type-name argument is null rather than a simple
        // type name, as for the other complex-typed properties, and its prefix is ntrv with the
        // document's own namespace.
        [System.ComponentModel.Description("Лицо, осуществившее передачу временно ввезенного транспортного средства международной перевозки")]
        [LorvaVel.WelvavioProperty("5.13.3", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ntrv", "PersonSource", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PersonType_223 PersonSource {
            // Returns the stored PersonType_223 value as held in the field.
            get {
                return m_PersonSource;
            }
            // Replaces the stored party object; no other field is updated alongside it.
            set {
                m_PersonSource = value;
            }
        }
        
        // PersonRecipient always sits one position after PersonSource. It is 4 for labels up to
        // 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on. Each later element in this class shifts by the
        // same one or two steps, so inserting another element before it in a new version would
        // mean raising the position of every element from here to BillNumber.
        [System.ComponentModel.Description("Лицо, которому передано временно ввезенное транспортное средство международной перевозки;")]
        [LorvaVel.WelvavioProperty("5.13.3", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ntrv", "PersonRecipient", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PersonType_223 PersonRecipient {
            // Returns the recipient object exactly as last assigned.
            get {
                return m_PersonRecipient;
            }
            // Assigns the recipient. The class does not compare it with PersonSource, so the same
            // object may be set for both.
            set {
                m_PersonRecipient = value;
            }
        }
        
        // NotifierCommunicationDetails follows the recipient at position 5, then 6 in 5.21.0 and 7
        // from 5.22.0. Its namespace is the document's own, with the ntrv prefix, even though the
        // property's type comes from CommonAggregateTypes. The prefix and namespace in these
        // entries therefore describe where the element sits, not where its type is declared.
        [System.ComponentModel.Description("Контактная информация лица, направившего уведомление")]
        [LorvaVel.WelvavioProperty("5.13.3", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ntrv", "NotifierCommunicationDetails", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 NotifierCommunicationDetails {
            // Returns the stored contact object.
            get {
                return m_NotifierCommunicationDetails;
            }
            // Stores the contact object as given, including null.
            set {
                m_NotifierCommunicationDetails = value;
            }
        }
        
        // TransportIdentifier declares 1 to 40 characters, the widest range among the string
        // properties here. Its positions are 6, then 7 in 5.21.0, then 8 from 5.22.0, and it is
        // tagged with the type name String under the ntrv prefix.
        [System.ComponentModel.Description("Регистрационный (идентификационный) номер временно ввезенного транспортного средства международной перевозки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.13.3", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ntrv", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportIdentifier {
            // Returns the stored identifier text, null until assigned.
            get {
                return m_TransportIdentifier;
            }
            // Stores the text without trimming or length checks, so an empty string passes through
            // even though the attributes declare a minimum of 1.
            set {
                m_TransportIdentifier = value;
            }
        }
        
        // PeriodTempImp is the only property whose entries name the type DateTime while the
        // property itself is a string. Whatever reads these entries sees DateTime, but values move
        // through this class as text. Positions run 7, then 8 in 5.21.0, then 9 from 5.22.0.
        [System.ComponentModel.Description("Cрок временного ввоза")]
        [LorvaVel.WelvavioProperty("5.13.3", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ntrv", "PeriodTempImp", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PeriodTempImp {
            // Returns the text exactly as stored; no date parsing or formatting happens here.
            get {
                return m_PeriodTempImp;
            }
            // Accepts any string. A value that is not a valid date is stored unchanged, because
            // the setter performs no conversion.
            set {
                m_PeriodTempImp = value;
            }
        }
        
        // TDTSNumber uses the ETDTSNumberType_206 type with a null type-name argument, at
        // positions 8, then 9 in 5.21.0, then 10 from 5.22.0, under the ntrv prefix.
        [System.ComponentModel.Description("Регистрационный номер ТДТС")]
        [LorvaVel.WelvavioProperty("5.13.3", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ntrv", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ETDTSNumberType_206 TDTSNumber {
            // Returns the stored ETDTSNumberType_206 value.
            get {
                return m_TDTSNumber;
            }
            // Assigns the value directly, with no other state touched.
            set {
                m_TDTSNumber = value;
            }
        }
        
        // BillNumber is the last element in every version: position 9 up to 5.20.0, 10 in 5.21.0
        // and 11 from 5.22.0. As a check on the shift, position 9 in 5.22.0 is PeriodTempImp, two
        // steps past its original 7, and BillNumber moves by the same two steps. Its type is
        // DocumentBaseType_214 from CommonAggregateTypes, placed under the ntrv prefix.
        [System.ComponentModel.Description("Реквизиты договора перевозки (номер и дата железнодорожной накладной или международной товарно-транспортной накладной «CMR») (в случае передачи временно ввезенного транспортного средства международной перевозки автомобильному перевозчику)")]
        [LorvaVel.WelvavioProperty("5.13.3", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ntrv", "BillNumber", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 BillNumber {
            // Returns the stored document reference.
            get {
                return m_BillNumber;
            }
            // Stores the document reference as given.
            set {
                m_BillNumber = value;
            }
        }
        
        // INNSign has entries only for labels 5.21.0 and later, so earlier versions carry no
        // metadata for it. It uses the cat_ru prefix and the CommonAggregateTypes namespace
        // matching each label, at position 3. The length attributes declare 10 to 12 characters,
        // so, for example, a 10- or 12-character value lies inside the declared range and a
        // 9-character one lies below it.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored text, null unless a caller set it; nothing here fills it in for
            // older version labels.
            get {
                return m_INNSign;
            }
            // Stores the text without checking the 10 to 12 character range from the attributes
            // above.
            set {
                m_INNSign = value;
            }
        }
        
        // MCD_ID appears only from label 5.22.0 on, at position 4 with the cat_ru prefix. Labels
        // 5.22.0 and 5.23.0 use the 5.22.0 common-types URN and labels 5.24.0 to 5.26.0 use the
        // 5.24.0 one. Its arrival is what moves PersonSource and every later element up by one
        // position compared with 5.21.0. The declared length is 1 to 36 characters.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier, null until assigned.
            get {
                return m_MCD_ID;
            }
            // Stores the value directly. The setter is the same for every version label, since
            // version handling lives only in the attributes.
            set {
                m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
