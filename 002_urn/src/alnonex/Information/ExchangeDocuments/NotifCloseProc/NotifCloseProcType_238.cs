/*
 * Models a notice that a procedure has been closed as a plain property bag. Its attributes record,
 * for each format version from 5.8.0 to 5.26.0, the namespace URN, prefix, XML name, ordinal and
 * kind of every member. Each property is a bare get/set over a private backing field, and nothing
 * validates, converts or cross-checks values. Length limits, the DateTime and Boolean type tags
 * and the version in which a member first exists are therefore declared only as metadata for code
 * that reads the attributes. Later members (RefReason from 5.19.0, INNSign from 5.21.0, MCD_ID
 * from 5.22.0) push the ordinals of the members after them up by one per insertion.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifCloseProc {
    using System.ComponentModel;
    using System;
    using LorvaVel;


    // Each WelvavioClass entry ties one format version string to a schema namespace URN and the
    // root name NotifCloseProc, and several versions share one URN. For example, 5.11.0 through
    // 5.18.0 all point at the …NotifCloseProc:5.10.0 URN, 5.19.0 and 5.20.0 at …:5.19.0, and
    // 5.23.0 at …:5.22.0. The entries are not in numeric order, so find a version by its string.
    // Supporting another version means one entry here plus one WelvavioProperty entry on every
    // member that exists in that version.
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", "NotifCloseProc")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", "NotifCloseProc")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", "NotifCloseProc")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.21.0", "NotifCloseProc")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", "NotifCloseProc")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", "NotifCloseProc")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", "NotifCloseProc")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", "NotifCloseProc")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", "NotifCloseProc")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", "NotifCloseProc")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", "NotifCloseProc")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", "NotifCloseProc")]
    [Serializable()]
    [Description("Уведомление о закрытии процедуры ")]
    public class NotifCloseProcType_238 : LorvaVelBase {
        
        // Initialized to a fixed literal, so a freshly created instance reports that value from
        // DocumentModeID before any setter call, where every other field here starts out null.
        private string m_DocumentModeID = "1004075E";
        
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Уникальный идентификатор документа")]
        public string DocumentModeID {
            // This member is the only one whose attributes mark it as an XmlAttribute rather than
            // an XmlElement, with ordinal 0 and an empty prefix in every listed version.
            get {
                // Returns the last value passed to the setter, or the initial literal if the
                // setter was never called.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, without checks, and this member
            // declares no length bounds at all.
            set {
                // Overwrites the literal permanently: once null or another string is assigned,
                // nothing in this class restores the initial value, and no notification is raised.
                this.m_DocumentModeID = value;
            }
        }
        
        // Starts as null and changes only through the DocumentID setter, since nothing else in
        // this class writes it.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // Ordinal 1 in every version, directly after the DocumentModeID attribute. It uses the
            // cat_ru prefix and the CommonAggregateTypes namespace, whose version mapping differs
            // from the class's: 5.19.0 and 5.20.0 map to …CommonAggregateTypes:5.10.0, not to a
            // 5.19.0 URN.
            get {
                // Returns null on an instance whose setter was never called, so anything that
                // reads or writes ordinal 1 has to deal with an absent identifier.
                return this.m_DocumentID;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(36) are attributes only; this setter
            // stores an empty string or a 40-character string unchanged. Any length check must
            // come from code that reads those attributes.
            set {
                // Keeps the given string reference; strings are immutable, so the stored value
                // cannot change behind this property's back.
                this.m_DocumentID = value;
            }
        }
        
        // Independent of m_DocumentID: the class never compares or links the two, so setting
        // either leaves the other untouched and they may even hold the same text.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Ordinal 2 in every version, so like DocumentID its position never moves when INNSign
            // and MCD_ID are inserted. It has the same cat_ru prefix, CommonAggregateTypes
            // namespace mapping and declared 1..36 length range as DocumentID.
            get {
                // Returns the stored string, null until assigned.
                return this.m_RefDocumentID;
            }
            // A 36-character value sits exactly at the declared upper bound and a 37-character one
            // exceeds it, but this setter stores either without distinction.
            set {
                // Plain assignment with no side effects on any other member.
                this.m_RefDocumentID = value;
            }
        }
        
        // Starts null; it is the first ncdp-prefixed element in the sequence, ahead of
        // CloseDateTime, Comment, WorkingTimeSchedule and RefReason.
        private string m_CloseProcedureID;
        
        /// <summary>
        /// Уникальный идентификатор закрытой процедуры.
        /// </summary>
        [WelvavioProperty("5.19.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ncdp", "CloseProcedureID", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор закрытой процедуры.")]
        public string CloseProcedureID {
            // Its ordinal shows how insertions shift positions: 3 for 5.8.0 through 5.20.0, then 4
            // in 5.21.0 where INNSign takes 3, then 5 from 5.22.0 where MCD_ID takes 4. Its
            // namespace follows the class's own URN mapping for each version.
            get {
                // Returns the stored identifier, or null when none was assigned.
                return this.m_CloseProcedureID;
            }
            // Declared bounds are 1 to 36 characters, the same as the two document identifiers,
            // and like them they are not enforced here.
            set {
                // Plain assignment; changing it does not update any related field such as
                // CloseDateTime.
                this.m_CloseProcedureID = value;
            }
        }
        
        // Held as a string even though every one of its attributes tags the member as DateTime. No
        // parsing or formatting happens in this class, so the stored text is exactly what was
        // supplied.
        private string m_CloseDateTime;
        
        /// <summary>
        /// Дата / время закрытия процедуры
        /// </summary>
        [WelvavioProperty("5.19.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ncdp", "CloseDateTime", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата / время закрытия процедуры")]
        public string CloseDateTime {
            // Ordinal 4 for 5.8.0 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always one more
            // than CloseProcedureID, which it follows.
            get {
                // Returns the raw text, not a DateTime; a caller that needs a date must parse it
                // and handle null or malformed text itself.
                return this.m_CloseDateTime;
            }
            // Carries no WelvavioMinLength or WelvavioMaxLength attribute, so no length range is
            // declared for it and any string is stored.
            set {
                // Stores the text unchanged; no normalization of time zone or format takes place
                // on the way in.
                this.m_CloseDateTime = value;
            }
        }
        
        // Starts null; it is an optional-looking free-text field, but whether it may be omitted is
        // decided by the attribute metadata and its reader, not here.
        private string m_Comment;
        
        /// <summary>
        /// Комментарии
        /// </summary>
        [WelvavioProperty("5.19.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ncdp", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Комментарии")]
        public string Comment {
            // Declared bounds are 1 to 250 characters, much wider than the 36 of the identifier
            // fields. Its ordinal is 5, then 6 in 5.21.0 and 7 from 5.22.0.
            get {
                // Returns the stored text or null.
                return this.m_Comment;
            }
            // A 251-character comment exceeds the declared maximum by one yet is stored as given,
            // since no check runs here.
            set {
                // Plain assignment with no trimming, so leading or trailing spaces count toward
                // the declared length.
                this.m_Comment = value;
            }
        }
        
        // The only field whose type is not string. Its attributes pass null as the type tag, where
        // the other members pass a simple type name such as String, DateTime or Boolean.
        private WorkingTimeScheduleType_127 m_WorkingTimeSchedule;
        
        /// <summary>
        /// Информация о рабочем времени поста
        /// </summary>
        [WelvavioProperty("5.19.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ncdp", "WorkingTimeSchedule", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о рабочем времени поста")]
        public WorkingTimeScheduleType_127 WorkingTimeSchedule {
            // Ordinal 6 for 5.8.0 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, placing it after
            // Comment and, where RefReason exists, just before it.
            get {
                // Returns whatever WorkingTimeScheduleType_127 value was last assigned, or null if
                // none was. Its inner data is reached through that value, not through this class.
                return this.m_WorkingTimeSchedule;
            }
            // Assigning replaces the whole schedule value at once, and null clears it; this class
            // offers no members for editing parts of it.
            set {
                // Plain assignment with no length or content rules declared for this member.
                this.m_WorkingTimeSchedule = value;
            }
        }
        
        // Stored as a string although its attributes tag it Boolean, while its description defines
        // the codes 0 and 1. Any text, such as "0", "1" or something else, passes through
        // unchanged.
        private string m_RefReason;
        
        /// <summary>
        /// Основание для отказа в приеме документов на бумажном носителе для сканирования: 0 - отсутствие технической возможности сканирования; 1 - представление в ТО документа на бумажном носителе не требуется и отсутствует запрос ТО на представление документа на бумажном носителе
        /// </summary>
        [WelvavioProperty("5.19.0", "ncdp", "RefReason", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ncdp", "RefReason", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ncdp", "RefReason", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ncdp", "RefReason", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ncdp", "RefReason", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ncdp", "RefReason", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ncdp", "RefReason", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ncdp", "RefReason", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Основание для отказа в приеме документов на бумажном носителе для сканирования: 0 - отсутствие технической возможности сканирования; 1 - представление в ТО документа на бумажном носителе не требуется и отсутствует запрос ТО на представление документа на бумажном носителе")]
        public string RefReason {
            // Has attribute entries only for 5.19.0 through 5.26.0, so versions 5.8.0 to 5.18.0
            // carry no mapping for it. Its ordinal is 7, then 8 in 5.21.0 and 9 from 5.22.0,
            // making it the highest ordinal in every version that has it.
            get {
                // Returns the stored code text, or null when it was never set.
                return this.m_RefReason;
            }
            // No check restricts the value to the two codes in the description; "2" or an empty
            // string is accepted.
            set {
                // Plain assignment; it does not depend on or alter any other member.
                this.m_RefReason = value;
            }
        }
        
        // Starts null and is mapped only from 5.21.0 onward.
        private string m_INNSign;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign {
            // Entries start at 5.21.0 and always use ordinal 3, the slot CloseProcedureID held in
            // earlier versions. It sits in the cat_ru CommonAggregateTypes namespace with
            // DocumentID and RefDocumentID, and its declared length of 10 to 12 characters is the
            // narrowest range in the class.
            get {
                // Returns the stored value or null; nothing here checks that it has 10 to 12
                // characters or contains only digits.
                return this.m_INNSign;
            }
            // A 9-character or 13-character value falls outside the declared 10..12 range yet is
            // stored as given.
            set {
                // Plain assignment; setting it does not require MCD_ID or any other member to be
                // set as well.
                this.m_INNSign = value;
            }
        }
        
        // Starts null and is mapped only from 5.22.0 onward, the last member added to the class's
        // version list.
        private string m_MCD_ID;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Entries begin at 5.22.0 with ordinal 4, right after INNSign at 3. From 5.22.0 the
            // element order is therefore DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
            // CloseProcedureID 5, CloseDateTime 6, Comment 7, WorkingTimeSchedule 8 and RefReason
            // 9.
            get {
                // Returns the stored number text or null; its declared bounds of 1 to 36
                // characters match the document identifiers.
                return this.m_MCD_ID;
            }
            // Stores any string; values outside the declared 1..36 length, or set on an instance
            // meant for a version before 5.22.0, are not rejected here.
            set {
                // Plain assignment, the only write path for this field.
                this.m_MCD_ID = value;
            }
        }
    }
}
