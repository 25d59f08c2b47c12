/*
 * Holds the data of one document as a plain mutable object derived from LorvaVelBase, with one
 * private backing field per public property and no logic beyond storing and returning values. The
 * LorvaVel attributes on every property pair each listed schema version, from 5.8.0 through
 * 5.26.0, with an XML name, a prefix, a namespace, an integer slot and a node kind. Several
 * versions reuse an older namespace string, so one instance can be described for any listed
 * version. INNSign and MCD_ID are mapped only from 5.21.0 and 5.22.0, and their slots push the
 * later elements down. Length limits and date types exist only as attributes; nothing here checks
 * them.
 */
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.StopGoodsDec {
    /// <summary>
    /// Решение о приостановлении выпуска товаров
    /// </summary>
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", @"StopGoodsDec")]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", @"StopGoodsDec")]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", @"StopGoodsDec")]
    [WelvavioClass("5.10.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", @"StopGoodsDec")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", @"StopGoodsDec")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", @"StopGoodsDec")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", @"StopGoodsDec")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", @"StopGoodsDec")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", @"StopGoodsDec")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", @"StopGoodsDec")]
    [System.Serializable]
    [System.ComponentModel.Description(@"Решение о приостановлении выпуска товаров")]
    public class StopGoodsDecType_80 : LorvaVelBase {
        // This is the only field with an initializer, so every new instance already carries this
        // fixed string in DocumentModeID while all other fields start as null. The string is kept
        // as opaque text and is not interpreted anywhere in this class. Assigning through the
        // property replaces it, null included, and nothing here puts the initial value back
        // afterwards.
        private string m_DocumentModeID = "1006028E";
        
        // Backing store for DocumentID, null until a caller assigns it. The 1 to 36 character
        // bounds declared on the property are not applied when this field is written, so any
        // string or null can end up here.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, with the same declared 1 to 36 character bounds as
        // DocumentID. The class keeps the two identifiers fully independent: it never compares
        // them or requires one when the other is set.
        private string m_RefDocumentID;
        
        // Holds the send date as a string, although the mapping attributes name the value type
        // DateTime. No parsing or format check happens on assignment, so a malformed value is
        // stored unchanged.
        private string m_SendDate;
        
        // Holds the decision issue date as a plain string, declared as DateTime only in the
        // attributes. No ordering against SendDate or DecEndDate is enforced; all three dates are
        // stored independently.
        private string m_DecIssueDate;
        
        // Holds the end date of the suspension as a string. Nothing here checks that it falls
        // after DecIssueDate; a caller can store an earlier date, or leave it null while the other
        // dates are set.
        private string m_DecEndDate;
        
        // Holds the goods location text, declared on the property with a 1 to 250 character range.
        // A longer string is still accepted here because the setter only assigns.
        private string m_GoodsLocation;
        
        // Holds a reference to an array of RightPersonType_114 entries. The setter stores the
        // caller's array itself, so later changes to its elements through the caller's reference
        // are visible through this object, and the reverse.
        private RightPersonType_114[] m_RightPerson;
        
        // Single AlviVikType_101 reference, null by default. Because it is one object and not an
        // array, the mapping gives it one slot per version, and replacing it drops the previous
        // reference entirely.
        private AlviVikType_101 m_Customs;
        
        // Refers to a GTDIDType_178 from the CommonAggregateTypes C# namespace, yet its attributes
        // map it under the std prefix and the StopGoodsDec XML namespace, so the C# namespace of
        // the type does not decide where the element is mapped.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclarationNumber;
        
        // Holds a reference to an array of RestrictionGoodsInfoType_46 entries, stored as given.
        // Null and a zero-length array are both possible and are kept apart; the class never turns
        // one into the other.
        private RestrictionGoodsInfoType_46[] m_RestrictionGoodsInfo;
        
        // Backing store for INNSign, which has mapping attributes only for versions 5.21.0 and
        // later. A value set here stays on the object under any version; only the attribute list
        // differs.
        private string m_INNSign;
        
        // Backing store for MCD_ID, which has mapping attributes only for 5.22.0 and later, one
        // version after INNSign appears. For 5.21.0 the object can hold an INNSign mapping without
        // an MCD_ID mapping.
        private string m_MCD_ID;
        
        // Unlike every other property, this one is marked as an XML attribute, with an empty
        // prefix and slot 0 in all 27 versions. Its namespace string follows the version groups:
        // 5.8.0 to 5.9.1 share the 5.8.0 namespace, 5.10.0 to 5.20.0 share 5.10.0, 5.22.0 and
        // 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0, while 5.21.0 has its own. Adding
        // a new version means adding a line here and on every other property with a matching
        // namespace.
        [System.ComponentModel.Description(@"Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.10.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored string, which is the initializer's value until a caller replaces
            // it.
            get {
                // The getter does no lookup and no defaulting; a null set earlier comes back as
                // null.
                return this.m_DocumentModeID;
            }
            // Assignment is unconditional: the setter does not compare against the initial string
            // or reject other values.
            set {
                // After this line the initial string is gone for this instance; keep that in mind
                // if a caller sets the property only to clear it.
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped as an element with the cat_ru prefix and the CommonAggregateTypes namespace, not
        // the document's own namespace, at slot 1 in every version. The namespace version follows
        // the same grouping as DocumentModeID, for example 5.13.2 points at 5.10.0. The 1 to 36
        // length range appears only as attributes beside the mapping.
        [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.10.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the stored identifier as is, with no trimming or normalizing of case.
            get {
                // A null here means no identifier was ever assigned, since no constructor or
                // initializer supplies one.
                return this.m_DocumentID;
            }
            // The setter accepts any string; a 40-character value is stored even though the
            // declared maximum is 36.
            set {
                // Plain reference assignment; strings are immutable, so sharing the caller's
                // instance has no side effect.
                this.m_DocumentID = value;
            }
        }
        
        // Like DocumentID, this is mapped with the cat_ru prefix in the CommonAggregateTypes
        // namespace, at slot 2 in every version, so its slot never moves when INNSign and MCD_ID
        // are added. It carries the same 1 to 36 character range. Slots 0 to 2 stay fixed across
        // all 27 versions; only the elements after them shift.
        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.10.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
            // Returns whatever was last assigned; no link to DocumentID is checked on read.
            get {
                // Null when never set, which is also the default for a newly created instance.
                return this.m_RefDocumentID;
            }
            // Nothing prevents a caller from setting this to the same value as DocumentID.
            set {
                // Stores the reference directly with no length or format check.
                this.m_RefDocumentID = value;
            }
        }
        
        // The slot for this element depends on the version: 3 through 5.20.0, 4 in 5.21.0 after
        // INNSign takes slot 3, and 5 from 5.22.0 once MCD_ID takes slot 4. Within each version
        // the slots run from 0 upward without gaps or repeats: 0 to 10 up to 5.20.0, 0 to 11 in
        // 5.21.0 and 0 to 12 from 5.22.0. Any new element needs all later slots renumbered to keep
        // that.
        [System.ComponentModel.Description(@"Дата направления")]
        [LorvaVel.WelvavioProperty("5.8.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.10.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "std", "SendDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate {
            // Returns the raw text; a caller that needs a date value must parse it, since the
            // property type is string.
            get {
                // Null until assigned; nothing supplies a current date by default.
                return this.m_SendDate;
            }
            // The setter takes any string, so a value in an unexpected date format is not caught
            // here.
            set {
                // Stores the text exactly; no conversion between time zones or formats occurs in
                // this class.
                this.m_SendDate = value;
            }
        }
        
        // Shares the std prefix and document namespace with SendDate and sits one slot after it in
        // every version: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. The last attribute
        // argument names DateTime, yet the property itself is a string, so the declared type and
        // the stored type differ.
        [System.ComponentModel.Description(@"Дата принятия решения")]
        [LorvaVel.WelvavioProperty("5.8.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.10.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "std", "DecIssueDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecIssueDate {
            // Returns the stored decision date text without parsing it.
            get {
                // Null means never set; the class has no notion of a required date.
                return this.m_DecIssueDate;
            }
            // Any string is accepted; ordering against SendDate or DecEndDate is not checked.
            set {
                // Plain assignment; setting null clears any earlier value.
                this.m_DecIssueDate = value;
            }
        }
        
        // One slot after DecIssueDate in every version: 5 up to 5.20.0, 6 in 5.21.0 and 7 from
        // 5.22.0. Like the other two dates it is mapped with the std prefix and a DateTime type
        // name while being stored as a string.
        [System.ComponentModel.Description(@"Дата окончания приостановления выпуска товаров")]
        [LorvaVel.WelvavioProperty("5.8.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.10.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "std", "DecEndDate", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecEndDate {
            // Returns the stored end date text, or null when none was set.
            get {
                // No comparison with DecIssueDate happens on read.
                return this.m_DecEndDate;
            }
            // A date before DecIssueDate is accepted, since the setter does not compare dates.
            set {
                // Stores the value by reference; no copy or normalization is made.
                this.m_DecEndDate = value;
            }
        }
        
        // The only property with a range wider than 36 characters: 1 to 250, stated as attributes.
        // Its slot is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. It is mapped as a String
        // element under the std prefix in the document namespace, grouped by version like the
        // others.
        [System.ComponentModel.Description(@"Местонахождение товаров, выпуск которых приостановлен")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.8.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.10.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "std", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation {
            // Returns the stored location text unchanged.
            get {
                // Null until a caller sets it; no default location exists.
                return this.m_GoodsLocation;
            }
            // The setter accepts text longer than 250 characters, since the range lives only in
            // attributes.
            set {
                // Plain reference assignment with no trimming.
                this.m_GoodsLocation = value;
            }
        }
        
        // Mapped as an element with no type-name argument, like the other non-string properties,
        // at slot 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. Because the property is an array,
        // one slot covers every entry. The attributes name the element RightPerson in all
        // versions.
        [System.ComponentModel.Description(@"Правообладатель (декларант, представитель)")]
        [LorvaVel.WelvavioProperty("5.8.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.10.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.11.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "std", "RightPerson", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public RightPersonType_114[] RightPerson {
            // Returns the stored array reference itself, not a copy, so a caller can change
            // entries in place through the returned array.
            get {
                // Can be null or a zero-length array; callers need to tell the two apart before
                // indexing.
                return this.m_RightPerson;
            }
            // The setter keeps the caller's array; later edits the caller makes to that array show
            // up here.
            set {
                // Replacing the reference drops the old array from this object without clearing
                // its contents.
                this.m_RightPerson = value;
            }
        }
        
        // A single complex element with no type-name argument, at slot 8 up to 5.20.0, 9 in 5.21.0
        // and 10 from 5.22.0. It is mapped with the std prefix in the document namespace under the
        // name Customs in all 27 versions.
        [System.ComponentModel.Description(@"Таможенный орган")]
        [LorvaVel.WelvavioProperty("5.8.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.10.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.11.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "std", "Customs", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public AlviVikType_101 Customs {
            // Returns the same AlviVikType_101 instance that was assigned, so changes to it
            // through either reference are shared.
            get {
                // Null when unset; nothing creates a default instance on first read.
                return this.m_Customs;
            }
            // The setter accepts null or any AlviVikType_101 instance without checks.
            set {
                // Stores the reference; the previous instance is no longer reachable from this
                // object.
                this.m_Customs = value;
            }
        }
        
        // A single complex element at slot 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. Its C#
        // type comes from the CommonAggregateTypes namespace, yet the element is mapped under std
        // in the document namespace, unlike DocumentID, which uses cat_ru.
        [System.ComponentModel.Description(@"Номер ДТ")]
        [LorvaVel.WelvavioProperty("5.8.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.10.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.11.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "std", "DeclarationNumber", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclarationNumber {
            // Returns the stored GTDIDType_178 reference, shared with whoever assigned it.
            get {
                // Null until set; no empty instance is created on read.
                return this.m_DeclarationNumber;
            }
            // No validation happens here; whatever object is passed is kept.
            set {
                // Plain assignment that replaces any earlier reference.
                this.m_DeclarationNumber = value;
            }
        }
        
        // The last element in every version: slot 10 up to 5.20.0, 11 in 5.21.0 and 12 from
        // 5.22.0. As an array it uses one slot for all its entries, like RightPerson. Any element
        // added after it must take the next slot in each affected version.
        [System.ComponentModel.Description(@"Сведения о товаре, на который наложено ограничение")]
        [LorvaVel.WelvavioProperty("5.8.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.10.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.11.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "std", "RestrictionGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public RestrictionGoodsInfoType_46[] RestrictionGoodsInfo {
            // Returns the array reference itself, so callers can edit entries without going
            // through the setter.
            get {
                // Null and zero-length are separate states here; check both before reading
                // elements.
                return this.m_RestrictionGoodsInfo;
            }
            // The caller's array is kept as is; no defensive copy is made.
            set {
                // Replacing the reference leaves the old array unchanged for anyone still holding
                // it.
                this.m_RestrictionGoodsInfo = value;
            }
        }
        
        // Has mapping attributes only for 5.21.0 to 5.26.0, each at slot 3 under cat_ru in
        // CommonAggregateTypes; versions 5.8.0 to 5.20.0 have none. It is declared near the end of
        // the class but takes slot 3, so slots follow the attribute values, not source order. The
        // length range is 10 to 12 characters.
        [System.ComponentModel.Description(@"ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored text, which may have been set even when a version without this
            // mapping is in use.
            get {
                // Null when unset; no default is supplied.
                return this.m_INNSign;
            }
            // The setter accepts a 9-character or 13-character value despite the declared 10 to 12
            // range.
            set {
                // Stores the value directly with no digit or length check.
                this.m_INNSign = value;
            }
        }
        
        // Has mapping attributes only for 5.22.0 to 5.26.0, always at slot 4 under cat_ru in
        // CommonAggregateTypes. For 5.21.0 INNSign already holds slot 3 while this property has no
        // attribute, which is why SendDate moves from 4 to 5 only at 5.22.0. The length range is 1
        // to 36 characters.
        [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored value, or null when none was assigned.
            get {
                // Reading does not depend on the version; the same field serves every version.
                return this.m_MCD_ID;
            }
            // The setter accepts any string, including one longer than 36 characters.
            set {
                // Plain assignment; an earlier value is simply overwritten.
                this.m_MCD_ID = value;
            }
        }
    }
}
