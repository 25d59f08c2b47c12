/*
 * Models one transmission-list document as a mutable data holder. Its eighteen properties each
 * read and write a single private field, with no checks, conversion or side effects. The format
 * knowledge sits in attributes. For each listed schema version, from 5.8.0 up to 5.26.0, in which
 * a member appears, a WelvavioProperty entry gives its prefix, XML name, namespace, an integer,
 * and whether it is an element or an attribute. Separate attributes give length and numeric
 * limits. No member depends on another and no call order is needed, so any property can be set at
 * any time, including to null.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.TransmissionList {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Передаточная ведомость
    /// </summary>
    [DescriptionAttribute("Передаточная ведомость")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", "TransmissionList")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", "TransmissionList")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", "TransmissionList")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", "TransmissionList")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", "TransmissionList")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", "TransmissionList")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", "TransmissionList")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", "TransmissionList")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", "TransmissionList")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", "TransmissionList")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", "TransmissionList")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", "TransmissionList")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", "TransmissionList")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", "TransmissionList")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", "TransmissionList")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", "TransmissionList")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", "TransmissionList")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", "TransmissionList")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", "TransmissionList")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", "TransmissionList")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", "TransmissionList")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", "TransmissionList")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", "TransmissionList")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", "TransmissionList")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", "TransmissionList")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", "TransmissionList")]
    [System.SerializableAttribute()]
    public class TransmissionListType_116 : LorvaVelBase {
        // Each WelvavioClass entry on this type pairs a schema version with the namespace its root
        // element, TransmissionList, uses in that version. Several versions share one namespace:
        // 5.13.0 through 5.13.3 all map to the 5.12.0 namespace, 5.15.0 through 5.20.0 to the
        // 5.14.3 namespace, and 5.11.0 to 5.10.0. A version number alone therefore does not tell
        // which namespace a document carries.
        private string m_DocumentModeID = "1003402E";
        
        // Backs DocumentID and starts as null, so a new instance has no identifier until one is
        // assigned; nothing in the class generates one. Because the class carries
        // SerializableAttribute, serializers that honour it store these private fields by name.
        // Renaming an m_ field therefore changes that stored form even though the public property
        // name stays the same.
        private string m_DocumentID;
        
        // Backs RefDocumentID and starts as null. The class does not compare it with m_DocumentID.
        // It also does not require either one when the other is set, so an instance may carry
        // either, both or neither.
        private string m_RefDocumentID;
        
        // Kept as a string while every WelvavioProperty entry for TransmissionDate names the type
        // DateTime. The class does no date conversion in either direction, so culture and
        // time-zone settings play no part in storing or reading it.
        private string m_TransmissionDate;
        
        // Backs Number. Among the string members that declare a WelvavioMaxLength, this one has
        // the smallest maximum, 5. The identifiers allow 36, TrainNumber 40 and INNSign 12.
        private string m_Number;
        
        // This member is limited by StringLengthAttribute to 15 characters. That attribute's
        // minimum length defaults to 0, so an empty string meets it. The neighbouring string
        // members instead declare a minimum of 1 through WelvavioMinLength. A check that reads
        // only one of the two attribute kinds will treat this member differently from the rest.
        private string m_TrainIndex;
        
        // Backs TrainNumber and starts as null. The class keeps it apart from m_TrainIndex and
        // never derives one from the other or checks that they agree.
        private string m_TrainNumber;
        
        // An array, so one record can hold several UIN values. It starts as null rather than as an
        // empty array, so a reader must test for null before taking Length or looping over it.
        private string[] m_UIN;
        
        // Holds a reference to a RailwayStationType_111 object, or null. The object is shared with
        // whoever assigned it, so a change made through either reference is seen through both.
        private urn.alnonex.Information.TransportDocuments.Railway.TransmissionList.RailwayStationType_111 m_DirectionalRailwayStation;
        
        // An array of ListType_153 items, null until assigned. The array and the items in it are
        // both references, so they are shared with the code that supplied them rather than owned
        // by this record alone.
        private urn.alnonex.Information.TransportDocuments.Railway.TransmissionList.ListType_153[] m_List;
        
        // Holds a PersonBaseType_116, a type from the CommonAggregateTypes namespace rather than
        // this document's own. Its WelvavioProperty entries still place the Person element under
        // the tral prefix and the transmission-list namespace, not under cat_ru.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Person;
        
        // Holds a CUCustomsType_139, another CommonAggregateTypes type. As with m_Person, the
        // entries describe the Customs element itself with the tral prefix and the
        // transmission-list namespace of each version.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;
        
        // An array of CarriageInfoType_101 references, null by default. The class gives it no
        // length limit and no relation to the sizes of m_Container or m_List.
        private urn.alnonex.Information.TransportDocuments.Railway.TransmissionList.CarriageInfoType_101[] m_CarriageInfo;
        
        // An array of ContainerType_96 references, null by default. Like the other arrays here, it
        // is stored and returned as the same instance, never copied.
        private urn.alnonex.Information.TransportDocuments.Railway.TransmissionList.ContainerType_96[] m_Container;
        
        // Holds a StationType_255 reference. Its declared type differs from the
        // RailwayStationType_111 of m_DirectionalRailwayStation, so the two station members do not
        // share a declared type.
        private urn.alnonex.Information.TransportDocuments.Railway.TransmissionList.StationType_255 m_BorderStation;
        
        // Backs DocKind and starts as null. It has entries only from 5.13.4, so an instance used
        // with 5.8.0 through 5.13.3 simply leaves it null without extra code.
        private string m_DocKind;
        
        // Backs INNSign. The field holds text, so leading zeros in a 10- or 12-character value are
        // kept exactly as assigned, which a numeric field would not do.
        private string m_INNSign;
        
        // Backs MCD_ID, the member with the latest first entry. Its entries begin at 5.22.0, while
        // every other member has entries from 5.21.0 or earlier.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the initial value from m_DocumentModeID unless a setter call has replaced
            // it. Its entries mark it as an XmlAttribute with an empty prefix and the integer 0 in
            // every version. Every other member is an XmlElement numbered from 1 upward, so this
            // is the one value described as an attribute rather than a child element.
            get {
                return this.m_DocumentModeID;
            }
            // Replaces the initial value with no check. Null and an empty string are accepted, and
            // the initial value cannot be recovered from this instance afterwards. No length or
            // pattern attribute is attached to this member.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier, or null. The element uses the cat_ru prefix and a
            // CommonAggregateTypes namespace whose version does not follow the document's. For
            // 5.13.4 the document namespace is TransmissionList:5.13.4 while this element uses
            // CommonAggregateTypes:5.10.0. For 5.9.1 the pairing is TransmissionList:5.9.1 against
            // CommonAggregateTypes:5.8.0.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given. The attributes ask for 1 to 36 characters, so an empty
            // string and a 37-character string both fall outside them. This setter keeps either
            // one unchanged, so any check against WelvavioMinLength and WelvavioMaxLength happens
            // outside it.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference identifier, or null. Its entries mirror those of
            // DocumentID version for version, with the same cat_ru prefix and namespaces. They
            // differ only in element name and in the integer, which is 2 in every version where
            // DocumentID has 1.
            get {
                return this.m_RefDocumentID;
            }
            // Accepts any string; the 1-to-36-character limits are not applied here. Setting it
            // leaves DocumentID untouched, so the class allows the two to hold the same text.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата составления ППВ
        /// </summary>
        [DescriptionAttribute("Дата составления ППВ")]
        [WelvavioProperty("5.11.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "tral", "TransmissionDate", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransmissionDate {
            // Returns the stored text, not a DateTime. The integer in its entries is 3 in 5.8.0 to
            // 5.13.3, 4 in 5.13.4 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. Each step matches a
            // member placed before it. DocKind takes 3 at 5.13.4. INNSign takes 3 at 5.21.0,
            // moving DocKind to 4. MCD_ID takes 4 at 5.22.0, moving DocKind to 5.
            get {
                return this.m_TransmissionDate;
            }
            // Stores the assigned text unchanged, with no parsing or format check. Null, an empty
            // string and text that is not a date are all kept. A value copied from another
            // instance keeps its exact spelling.
            set {
                this.m_TransmissionDate = value;
            }
        }
        
        /// <summary>
        /// Номер ППВ
        /// </summary>
        [DescriptionAttribute("Номер ППВ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("5.11.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tral", "Number", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // Returns the stored string, or null. The attributes allow 1 to 5 characters: "1" and
            // "12345" fit, while "123456" (6) and "" (0) do not. Its integer is one above
            // TransmissionDate's in each version: 4 in 5.8.0 to 5.13.3, 5 in 5.13.4 to 5.20.0, 6
            // in 5.21.0 and 7 from 5.22.0.
            get {
                return this.m_Number;
            }
            // Held as text, so leading zeros such as those in "00012" survive; a numeric type
            // would drop them. The setter applies none of the length limits, so a 6-character
            // value is kept as is.
            set {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Индекс поезда
        /// </summary>
        [DescriptionAttribute("Индекс поезда")]
        [StringLengthAttribute(15)]
        [WelvavioProperty("5.11.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tral", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TrainIndex {
            // Returns the stored index, or null. Its integer is two above TransmissionDate's in
            // each listed version: 5 in 5.8.0 to 5.13.3, 6 in 5.13.4 to 5.20.0, 7 in 5.21.0 and 8
            // from 5.22.0. That places it directly after Number every time.
            get {
                return this.m_TrainIndex;
            }
            // Stores the value as given. The 15-character limit is not applied at assignment, so a
            // 20-character string is kept and returned in full.
            set {
                this.m_TrainIndex = value;
            }
        }
        
        /// <summary>
        /// Номер поезда
        /// </summary>
        [DescriptionAttribute("Номер поезда")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tral", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TrainNumber {
            // Returns the stored number, or null. Its integer follows on from TrainIndex: 6, 7, 8
            // and 9 across the same version bands. In 5.26.0 the members from DocumentID through
            // TrainNumber hold 1 to 9 with no gaps or repeats.
            get {
                return this.m_TrainNumber;
            }
            // Assigns without checks. The 1-to-40-character limits exist only as attribute data,
            // so both "" and a 41-character string are stored.
            set {
                this.m_TrainNumber = value;
            }
        }
        
        /// <summary>
        /// Регистрационный идентификатор предварительной информации
        /// </summary>
        [DescriptionAttribute("Регистрационный идентификатор предварительной информации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "tral", "UIN", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] UIN {
            // Returns the array instance held by this object, not a copy, so writing to one of its
            // elements changes this record. The result is null when the property was never set or
            // was set to null. A zero-length array comes back only if one was assigned.
            get {
                // Its integer is 7 in 5.8.0 and rises by one at 5.13.4, 5.21.0 and 5.22.0,
                // reaching 10 in 5.26.0, just after TrainNumber's 9. Every member from
                // TransmissionDate to BorderStation moves at those same three versions.
                return this.m_UIN;
            }
            // Keeps a reference to the caller's array, so later changes the caller makes to that
            // array show here too. The length limits of 1 and 36 and the type name String[] are
            // attached to the array member as a whole, and no element is checked on assignment.
            set {
                this.m_UIN = value;
            }
        }
        
        /// <summary>
        /// Передающая груз ж.д. станция
        /// </summary>
        [DescriptionAttribute("Передающая груз ж.д. станция")]
        [WelvavioProperty("5.11.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tral", "DirectionalRailwayStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.Railway.TransmissionList.RailwayStationType_111 DirectionalRailwayStation {
            // Returns the stored RailwayStationType_111 reference, or null. Its entries pass null
            // as the final argument where string members give a type name such as String or
            // DateTime. List, Person, Customs, CarriageInfo, Container and BorderStation do the
            // same.
            get {
                return this.m_DirectionalRailwayStation;
            }
            // Stores the reference without copying. If the same station object is also assigned to
            // another record, an edit to it shows in both. Assigning null clears it. Its integer
            // runs 8, 9, 10 and 11 across the version bands.
            set {
                this.m_DirectionalRailwayStation = value;
            }
        }
        
        /// <summary>
        /// Перечень грузов
        /// </summary>
        [DescriptionAttribute("Перечень грузов")]
        [WelvavioProperty("5.11.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tral", "List", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.Railway.TransmissionList.ListType_153[] List {
            // Returns the stored ListType_153 array by reference, so replacing an element in place
            // changes this object. A .NET array cannot grow, so adding an item means building a
            // new array and assigning it through the setter.
            get {
                return this.m_List;
            }
            // Keeps the array reference supplied. Null and a zero-length array are both accepted
            // and stay distinct. Its integer runs 9, 10, 11 and 12 over the version bands,
            // directly after DirectionalRailwayStation.
            set {
                this.m_List = value;
            }
        }
        
        /// <summary>
        /// Лицо, сдавшее перечисленные в настоящей ведомости грузы, накладные и акты
        /// </summary>
        [DescriptionAttribute("Лицо, сдавшее перечисленные в настоящей ведомости грузы, накладные и акты")]
        [WelvavioProperty("5.11.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tral", "Person", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person {
            // Returns the PersonBaseType_116 reference, or null. The object is not copied, so
            // changes to its own members through the returned reference alter this record as well.
            get {
                return this.m_Person;
            }
            // Stores the reference with no check. Its integer is 10 in 5.8.0 to 5.13.3, 11 in
            // 5.13.4 to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. At each of those three versions a
            // member placed earlier moved it up by one.
            set {
                this.m_Person = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [DescriptionAttribute("Сведения о таможенном органе")]
        [WelvavioProperty("5.11.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tral", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs {
            // Returns the CUCustomsType_139 reference, or null. Person and Customs have no link in
            // this class; setting one never sets, clears or checks the other.
            get {
                return this.m_Customs;
            }
            // Stores the reference as given. Its integer is 11, 12, 13 and 14 across the version
            // bands, always one after Person.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Сведения о вагонах
        /// </summary>
        [DescriptionAttribute("Сведения о вагонах")]
        [WelvavioProperty("5.11.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tral", "CarriageInfo", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.Railway.TransmissionList.CarriageInfoType_101[] CarriageInfo {
            // Returns the CarriageInfoType_101 array by reference, or null if none was assigned.
            // Code that loops over it must check for null first, because the class does not
            // substitute an empty array.
            get {
                return this.m_CarriageInfo;
            }
            // Keeps the supplied array. Nothing ties its length to Container or List, so the three
            // arrays can have any sizes, including zero, independently. Its integer runs 12, 13,
            // 14 and 15 over the version bands.
            set {
                this.m_CarriageInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнерах
        /// </summary>
        [DescriptionAttribute("Сведения о контейнерах")]
        [WelvavioProperty("5.11.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tral", "Container", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.Railway.TransmissionList.ContainerType_96[] Container {
            // Returns the ContainerType_96 array by reference, or null. Elements inside a non-null
            // array may themselves be null, since nothing here inspects them.
            get {
                return this.m_Container;
            }
            // Stores the array reference. Its integer is 13, 14, 15 and 16 over the version bands;
            // in 5.26.0 only BorderStation, at 17, is numbered after it.
            set {
                this.m_Container = value;
            }
        }
        
        /// <summary>
        /// Пограничный пост
        /// </summary>
        [DescriptionAttribute("Пограничный пост")]
        [WelvavioProperty("5.11.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tral", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.Railway.TransmissionList.StationType_255 BorderStation {
            // Returns the StationType_255 reference, or null. This property is declared with a
            // different type from DirectionalRailwayStation, although both describe a station in
            // the record.
            get {
                return this.m_BorderStation;
            }
            // Stores the reference as given. Its integer is the highest in every listed version:
            // 14 in 5.8.0 to 5.13.3, 15 in 5.13.4 to 5.20.0, 16 in 5.21.0 and 17 from 5.22.0. Yet
            // DocKind, INNSign and MCD_ID are declared after it, so declaration order in the class
            // does not match these integers.
            set {
                this.m_BorderStation = value;
            }
        }
        
        /// <summary>
        /// Тип документа: 0 - Передаточная ведомость; 1 - Расширенный натурный лист грузового поезда
        /// </summary>
        [DescriptionAttribute("Тип документа: 0 - Передаточная ведомость; 1 - Расширенный натурный лист грузового поезда")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(1)]
        [WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioProperty("5.13.4", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tral", "DocKind", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocKind {
            // Returns the stored text, or null. Entries exist only from 5.13.4, so from 5.8.0 to
            // 5.13.3 the member has no WelvavioProperty entry at all. Its integer is 3 up to
            // 5.20.0, 4 in 5.21.0 and 5 from 5.22.0. That places it before TransmissionDate even
            // though it is declared near the end of the class.
            get {
                return this.m_DocKind;
            }
            // Stored as a string although the entries name Decimal. Read together, the facets
            // allow a whole number not below 0, with at most one digit and no fraction digits. So
            // "0" and "1" fit, while "10", "-1" and "0.5" do not. The setter checks none of this.
            set {
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored text, or null. Entries start at 5.21.0 and use cat_ru with
            // CommonAggregateTypes namespaces that match the document's in those versions.
            // CommonAggregateTypes:5.21.0, 5.22.0 and 5.24.0 pair with TransmissionList:5.21.0,
            // 5.22.0 and 5.24.0.
            get {
                return this.m_INNSign;
            }
            // Stores the text unchecked. Its attributes require 10 to 12 characters, and it is the
            // only member here whose minimum is above 1. A 10-, 11- or 12-character value fits,
            // while 9 or 13 characters, or an empty string, fall outside.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored text, or null. Entries start at 5.22.0, one version later than
            // INNSign, and always use integer 4 and the cat_ru prefix. In 5.21.0, INNSign
            // therefore has an entry while MCD_ID has none.
            get {
                return this.m_MCD_ID;
            }
            // Stores the text unchecked; the attributes allow 1 to 36 characters. The class never
            // requires MCD_ID when INNSign is set, or the reverse, so either may be present alone.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
