/*
 * Defines a mutable data holder for one notification document. Its public properties are plain
 * get/set wrappers over private fields, and its attributes carry all of the mapping metadata. Each
 * AlbClass and AlbProperty attribute pairs a version key string with a namespace URI, so one class
 * covers all 26 listed version keys while the prefix, namespace and position of each item can
 * differ per key. Setters store whatever they receive: length, digit and type limits exist only as
 * attribute arguments. INNSign and MCD_ID carry attributes only for newer keys, and their arrival
 * renumbers every element after RefDocumentID.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationStart
{
    // Each AlbClass entry binds one version key to a namespace URI and the root name
    // NotifGTDExaminationStart. Several keys share one namespace: 5.11.0 through 5.20.0 all point
    // at the 5.10.0 namespace, 5.9.0 and 5.9.1 share 5.9.0, 5.22.0 and 5.23.0 share 5.22.0, and
    // 5.24.0 through 5.26.0 share 5.24.0. Keys such as 5.10.0 or 5.14.1 have no entry. Every
    // property repeats these same keys, except INNSign and MCD_ID, which list only later ones, so
    // the class list and the property lists line up key for key.
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", "NotifGTDExaminationStart")]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", "NotifGTDExaminationStart")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", "NotifGTDExaminationStart")]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", "NotifGTDExaminationStart")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", "NotifGTDExaminationStart")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", "NotifGTDExaminationStart")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", "NotifGTDExaminationStart")]
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", "NotifGTDExaminationStart")]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", "NotifGTDExaminationStart")]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", "NotifGTDExaminationStart")]
    [Serializable()]
    [System.ComponentModel.Description(@"Уведомление о начале проверки декларации")]
    public class NotifGTDExaminationStartType_222 : LorvaVelBase
    {
        // DocumentModeID is the only member mapped as an XML attribute
        // (AlbPropertyAttributeKind.XmlAttribute) rather than an element. It has an empty prefix
        // and the integer 0 under every key, while the element members are numbered from 1. Its
        // namespace per key matches the class-level list exactly; for example, key 5.13.2 maps to
        // the 5.10.0 namespace. The boolean argument before that integer is false here and on
        // every other AlbProperty in the class.
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Идентификатор вида документа")]
        public string DocumentModeID
        {
            // On a fresh instance this returns the literal from the field initializer, not null.
            // That makes it the only string property here that starts out non-null.
            get
            {
                // No fallback to the initial literal is applied on read. If a caller has assigned
                // null or an empty string, that is exactly what comes back.
                return this.m_DocumentModeID;
            }
            // Any string is accepted, including null or empty, with no format or length check.
            // Unlike the other string properties, this one declares no AlbMinLength or
            // AlbMaxLength at all.
            set
            {
                // A plain overwrite with no side effects. Once replaced, the initial literal is
                // gone for this instance; only a new instance, or assigning the literal again,
                // brings it back.
                this.m_DocumentModeID = value;
            }
        }
        // The initializer runs before any constructor body, so every instance starts with this
        // fixed string whichever of the 26 version keys is later used. The value does not depend
        // on the version key anywhere in this class.
        private string m_DocumentModeID = @"1004052E";
        // DocumentID is the element with integer 1 under every key. It uses the cat_ru prefix and
        // a CommonAggregateTypes namespace rather than the notification's own. Its namespace
        // versions do not always follow the class: keys 5.9.0 and 5.9.1 point at
        // CommonAggregateTypes 5.8.0, while the class maps them to its own 5.9.0 namespace. The
        // length bounds 1 to 36 mean a 36-character hyphenated GUID string fits exactly and an
        // empty string falls below the minimum.
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string DocumentID
        {
            // Returns null until something is assigned, because the backing field has no
            // initializer.
            get
            {
                // The AlbMinLength and AlbMaxLength bounds are not re-checked on read. A stored
                // string of any length, or null, comes back unchanged.
                return this.m_DocumentID;
            }
            // Stores the value without trimming or validation. A 40-character string is kept whole
            // here even though the attribute metadata caps the length at 36.
            set
            {
                // Only this field changes. No other property is touched, so DocumentID and
                // RefDocumentID may hold the same string and nothing here reacts to it.
                this.m_DocumentID = value;
            }
        }
        // Backing store for DocumentID; starts as null.
        private string m_DocumentID;
        // RefDocumentID mirrors DocumentID in prefix, per-key namespace and the 1 to 36 length
        // bounds, and has the integer 2 under every key. INNSign and MCD_ID take 3 and 4 from key
        // 5.21.0 onward. As a result, the numbers for DocumentModeID, DocumentID and this property
        // never change across versions, while those of every element after it shift up.
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string RefDocumentID
        {
            // Null unless assigned. Nothing in this class requires it to be set before or after
            // DocumentID.
            get
            {
                // Returned as stored, with no normalisation of case or whitespace, so two strings
                // differing only in letter case stay distinct.
                return this.m_RefDocumentID;
            }
            // Accepts any string. The 1 to 36 character limit appears only as attribute metadata
            // and is not applied by this setter.
            set
            {
                // A straight field write. Nothing links it to DocumentID, so setting one never
                // changes the other.
                this.m_RefDocumentID = value;
            }
        }
        // Backing store for RefDocumentID; starts as null.
        private string m_RefDocumentID;
        // DocSign's integer depends on the key. It is 3 for keys 5.8.0 through 5.20.0, 4 for
        // 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4. The attribute names
        // Decimal as the value type while the property is a string. The facets allow one total
        // digit and zero fraction digits, so 3 meets them, while 12 (two digits) or 1.5 (a
        // fraction digit) does not.
        [AlbProperty("5.11.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "nges", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(@"Тип документа : 0 - Уведомление о начале проверки ДТ, 1- Уведомление о фактическом предъявлении МПО в ТО, 2 - Уведомление о поступление МПО на осмотр, 3 - Уведомление о начале проверки МПО, 4 - начата проверка информации")]
        [AlbFractionDigitsFacet(0)]
        [AlbTotalDigitsFacet(1)]
        public string DocSign
        {
            // Returns the raw text, or null if never set. No numeric conversion happens here, so a
            // caller that needs the code as a number has to parse it.
            get
            {
                // Whatever lexical form was stored is returned as is; for example, 0 and 0.0 stay
                // different strings.
                return this.m_DocSign;
            }
            // Any text is stored. The one-digit, no-fraction limits exist only in the facet
            // attributes and are not checked by this setter.
            set
            {
                // A plain overwrite with no effect on the date, time or any other field, even
                // though DocSign sits just before them in element order.
                this.m_DocSign = value;
            }
        }
        // Backing store for DocSign; starts as null, so an unset code is null, not an empty
        // string.
        private string m_DocSign;
        // ControlStartDate's attribute names DateTime as the value type, yet the property is a
        // string, so text goes in and out unchanged with no date parsing or time-zone handling
        // here. Its integer is 4 up to key 5.20.0, 5 for 5.21.0 and 6 from 5.22.0. It is a
        // separate element from ControlStartTime, so date and time travel as two strings, and
        // nothing in this class combines them or checks that they agree.
        [AlbProperty("5.11.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "nges", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description(@"Дата начала проверки / Дата предъявления")]
        public string ControlStartDate
        {
            // Returns null until set. Because the value is a string, no DateTime default such as
            // the minimum date is ever produced here.
            get
            {
                // The stored text is returned exactly, so any time or offset part a caller
                // included is returned with it.
                return this.m_ControlStartDate;
            }
            // The setter does not parse, so a value that is not a date at all is still accepted
            // and kept.
            set
            {
                // Only this field changes. Setting the date does not clear or update
                // ControlStartTime.
                this.m_ControlStartDate = value;
            }
        }
        // Backing store for ControlStartDate; starts as null.
        private string m_ControlStartDate;
        // ControlStartTime's integer is always one above ControlStartDate's under the same key (5
        // after 4, 6 after 5, 7 after 6), so the pair stays adjacent in every version. Like the
        // date, its attribute names DateTime while the property holds a string. It shares the nges
        // prefix and the per-key namespace of the class.
        [AlbProperty("5.11.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "nges", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description(@"Время начала проверки / Время предъявления")]
        public string ControlStartTime
        {
            // Returns null until assigned. It is independent of whether a date has been set.
            get
            {
                // Returned verbatim; no time-of-day extraction is applied, so whatever full text
                // was stored comes back.
                return this.m_ControlStartTime;
            }
            // Accepts any string, including a full date-time; the class does not limit it to a
            // time-only form.
            set
            {
                // A plain assignment. Setting the time alone leaves ControlStartDate untouched, so
                // either can be set without the other.
                this.m_ControlStartTime = value;
            }
        }
        // Backing store for ControlStartTime; starts as null.
        private string m_ControlStartTime;
        // Comments is a free-text element whose integer moves from 6 (up to 5.20.0) to 7 (5.21.0)
        // and 8 (5.22.0 onward). The bounds are 1 to 250 characters. A 250-character remark sits
        // exactly at the maximum, 251 exceeds it, and an empty string falls below the minimum. A
        // member that is meant to be absent would be left null rather than set to an empty string.
        [AlbProperty("5.11.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "nges", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Комментарий")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string Comments
        {
            // Returns null when no comment was assigned.
            get
            {
                // The text is returned as stored, including any line breaks or leading spaces the
                // caller supplied.
                return this.m_Comments;
            }
            // No length check is done here. The 250-character cap is metadata only, so a longer
            // string is kept in full.
            set
            {
                // Overwrites any earlier comment entirely; nothing appends to the previous value.
                this.m_Comments = value;
            }
        }
        // Backing store for Comments; starts as null.
        private string m_Comments;
        // CustomsPerson's value type is a CommonAggregateTypes class, yet the element sits in the
        // notification's own nges namespace for each key. Unlike the simple-valued members, the
        // last attribute argument here is null, matching the other two complex members, Customs
        // and DocID. Its integer is 7 up to 5.20.0, 8 for 5.21.0 and 9 from 5.22.0.
        [AlbProperty("5.11.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "nges", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Должностное лицо таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // Returns null until an object is assigned; no instance is created on first read.
            get
            {
                // Hands back the stored value itself, with no clone made in this class.
                return this.m_CustomsPerson;
            }
            // Accepts null, which clears the element's value for this instance.
            set
            {
                // The assignment stores what it receives; this class does not inspect or alter the
                // nested object's own members.
                this.m_CustomsPerson = value;
            }
        }
        // Backing store for CustomsPerson; starts as null.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        // Customs is a complex element typed from CommonAggregateTypes and placed in the nges
        // namespace for each key. Its integer follows CustomsPerson's by one in every version: 8,
        // 9 and 10 for the three ranges of keys. Like the other complex members, it passes null as
        // the last attribute argument instead of a simple type name.
        [AlbProperty("5.11.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "nges", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Таможенный орган")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns null until set; nothing here ties it to CustomsPerson, so either can be
            // present without the other.
            get
            {
                // Returns the stored value directly, with no copy or lazy creation.
                return this.m_Customs;
            }
            // Accepts any value of the declared type, including null.
            set
            {
                // Replaces the previous value. No other field is adjusted as a result.
                this.m_Customs = value;
            }
        }
        // Backing store for Customs; starts as null.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        // DocID is the highest-numbered element under every key: 9 up to 5.20.0, 10 for 5.21.0 and
        // 11 from 5.22.0. Its type is unqualified, so it resolves in this class's own namespace,
        // unlike CustomsPerson and Customs, whose types come from CommonAggregateTypes. DocID and
        // DocumentID are distinct members with distinct types, and nothing in this class relates
        // one to the other.
        [AlbProperty("5.11.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "nges", "DocID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Регистрационный номер документа")]
        public DocIDType_122 DocID
        {
            // Returns null until a value is assigned; no instance is created on read.
            get
            {
                // Returns exactly what was last stored.
                return this.m_DocID;
            }
            // Any value of the declared type is accepted, including null.
            set
            {
                // A direct write; DocumentID and RefDocumentID are left as they were.
                this.m_DocID = value;
            }
        }
        // Backing store for DocID; starts as null.
        private DocIDType_122 m_DocID;
        // INNSign has AlbProperty entries only for keys 5.21.0 through 5.26.0; keys 5.8.0 through
        // 5.20.0 have none. Although it is declared after DocID, its integer is 3, placing it
        // right after RefDocumentID, so declaration order and integer order differ. It takes the
        // cat_ru prefix and a CommonAggregateTypes namespace (5.21.0, 5.22.0 or 5.24.0 by key).
        // Length must be 10 to 12 characters: 10, 11 or 12 fit, while 9 or 13 fall outside, and no
        // character pattern is declared.
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        public string INNSign
        {
            // Returns null until assigned. Nothing here hides the value under older keys; the
            // property is readable on every instance.
            get
            {
                // Returned as stored, with no padding or digit filtering.
                return this.m_INNSign;
            }
            // Accepts any string; the 10 to 12 length range is metadata only and is not enforced
            // by this setter.
            set
            {
                // A plain write that leaves MCD_ID unchanged, so either can be set without the
                // other.
                this.m_INNSign = value;
            }
        }
        // Backing store for INNSign; starts as null.
        private string m_INNSign;
        // MCD_ID has entries only for keys 5.22.0 through 5.26.0; even 5.21.0, which has INNSign,
        // has none for it. Its integer is 4 under each listed key, which is why DocSign moves from
        // 4 to 5 starting at 5.22.0. The namespace is CommonAggregateTypes 5.22.0 for keys 5.22.0
        // and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. Length bounds are 1 to 36, the same as
        // DocumentID.
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string MCD_ID
        {
            // Returns null until assigned, like the other identifier strings.
            get
            {
                // Returned exactly as stored, with no length check on read.
                return this.m_MCD_ID;
            }
            // Accepts any string. The 1 to 36 bound sits only in the attributes, so a 37-character
            // value is still stored.
            set
            {
                // Only this field changes; INNSign is not set or cleared along with it.
                this.m_MCD_ID = value;
            }
        }
        // Backing store for MCD_ID; starts as null.
        private string m_MCD_ID;
    }
}
