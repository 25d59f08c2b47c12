/*
 * Holds one document, the cancellation of a decision to suspend the release of goods, as private
 * fields behind public get/set properties that only store and return values. The per-version
 * layout is kept entirely in attributes. The class-level AlbClass entries map each of 26 version
 * strings to an XML namespace and the root name StopGoodsCancel. Each property's AlbProperty
 * entries give, for each version, a prefix, element name, namespace, position number, kind and
 * type label. Versions 5.8.0 to 5.20.0 use positions 0 to 9, 5.21.0 adds INNSign and shifts later
 * elements by one, and 5.22.0 onward adds MCD_ID and shifts them by two.
 */
namespace urn.alnonex.Information.ExchangeDocuments.StopGoodsCancel {
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Отмена решения о приостановлении выпуска товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Отмена решения о приостановлении выпуска товаров")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.21.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", "StopGoodsCancel")]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", "StopGoodsCancel")]
    public class StopGoodsCancelType_250 : LorvaVelBase
    {
        
        // Starts with a fixed string, so every new instance carries a document mode value without
        // any assignment. It is the only field with an initializer, so all the others are null
        // right after construction. The literal is used exactly as written: nothing in this class
        // builds it, checks it or compares it with anything. A setter call can replace it with any
        // other string, null included.
        private string m_DocumentModeID = "1006056E";
        
        // Backing store for DocumentID, null until assigned. The property declares bounds of 1 to
        // 36 characters, but this field and its accessors never compare a value with those bounds.
        // An empty string or a 37-character string is stored just as it is given.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It has the same declared 1-to-36 bounds as DocumentID
        // and the same absence of checks. It is a separate field, so setting one identifier leaves
        // the other untouched, and the two may hold equal or unrelated values.
        private string m_RefDocumentID;
        
        // Keeps the send date as text, although every mapping attribute on its property labels it
        // DateTime. No parsing or formatting happens in this class, so whatever string is
        // assigned, in whatever format, is exactly what the getter hands back.
        private string m_SendDate;
        
        // Uses the same text-for-DateTime arrangement as m_SendDate. The two dates are independent
        // fields, and nothing here checks that one comes before the other or that either is a
        // valid date.
        private string m_CancelIssueDate;
        
        // Free text with declared bounds of 1 to 250 characters. It is null until assigned, and
        // values are stored without trimming, truncation or a length check.
        private string m_Comments;
        
        // Reference to a composite object of the shared aggregate customs type. The class stores
        // only the reference, so changes made to that object after assignment also show through
        // the Customs property.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Reference to a composite object of the shared customs-person type, stored by reference
        // like m_Customs. It stays null until the property is set.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        // Reference to a composite object of the shared declaration-number type. The mapping
        // attributes of its property give a null type label, as do those of every other composite
        // property. The simple string properties give String or DateTime instead.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclarationNumber;
        
        // Array of goods entries, stored as the caller's own array and not as a copy, because
        // arrays are reference types. A null array and an empty array are different states here,
        // and the class never turns one into the other.
        private GoodsInfoType_136[] m_GoodsInfo;
        
        // Text with declared bounds of 10 to 12 characters, the narrowest range in the class. Its
        // property has mapping entries only for versions 5.21.0 through 5.26.0, so older versions
        // give this value no element position at all.
        private string m_INNSign;
        
        // Text with declared bounds of 1 to 36 characters. Its property is mapped only for
        // versions 5.22.0 through 5.26.0, one version later than INNSign's first entry at 5.21.0.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа")]
        [AlbProperty("5.11.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.12.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.13.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.8.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.9.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.9.1", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID {
            // Each AlbProperty entry for DocumentModeID uses position 0, an empty prefix and the
            // XmlAttribute kind, while every other property uses XmlElement. In each listed
            // version, this is the only value marked as an attribute, not an element. Its
            // namespace follows the class mapping, for example 5.9.1 to the 5.8.0 namespace and
            // 5.23.0 to the 5.22.0 one.
            get {
                // Returns the fixed initial string unless a setter call has replaced it.
                return this.m_DocumentModeID;
            }
            // Any string, including null or an empty one, replaces the initial value. Nothing
            // restores that value afterwards, short of assigning the same literal again.
            set {
                // A plain assignment with no notification or side effect. Reading DocumentModeID
                // right afterwards returns exactly the assigned reference.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
        [AlbProperty("5.11.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.12.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.8.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string DocumentID {
            // DocumentID has position 1 in every listed version, with the cat_ru prefix and a
            // CommonAggregateTypes namespace. That namespace's suffix follows the same version
            // grouping as the class. For example, 5.9.1 maps to the 5.8.0 namespace, 5.17.0 to the
            // 5.10.0 one and 5.25.0 to the 5.24.0 one. Only the namespace changes between groups;
            // the position, prefix and kind stay the same.
            get {
                // Returns null if nothing has been assigned, because the backing field has no
                // initializer.
                return this.m_DocumentID;
            }
            // The AlbMinLength(1) and AlbMaxLength(36) bounds above are attributes on the
            // property, not logic in this setter. A 40-character identifier, for example, is
            // accepted and stored here unchanged.
            set {
                // Stores the caller's string directly. Sharing the instance is harmless because
                // .NET strings are immutable.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
        [AlbProperty("5.11.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.12.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.8.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string RefDocumentID {
            // RefDocumentID has position 2 in every version, so adding INNSign and MCD_ID does not
            // move it. Those two take positions 3 and 4, after both identifiers. Its prefix and
            // namespace grouping match DocumentID's.
            get {
                // Returns the stored reference, which is null until set.
                return this.m_RefDocumentID;
            }
            // Accepts any string, including one outside the declared 1-to-36 bounds.
            set {
                // Stores the value directly, with no conversion.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата направления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата направления")]
        [AlbProperty("5.11.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.12.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.1", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.2", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.3", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.4", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.2", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.3", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.5", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.15.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.16.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.17.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.18.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.19.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.20.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.21.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.22.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.23.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.24.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.25.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.26.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.8.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.9.0", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.9.1", @"stc", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string SendDate {
            // A worked example of the version shift: SendDate is at position 3 in versions 5.8.0
            // to 5.20.0. It moves to 4 in 5.21.0 because INNSign takes 3, and to 5 from 5.22.0
            // because MCD_ID takes 4. Every later stc element shifts the same way, one step for
            // 5.21.0 and two from 5.22.0.
            get {
                // Returns the text exactly as stored. The DateTime label in the attributes does
                // not change the property type, so a caller that needs a date has to parse this
                // string itself.
                return this.m_SendDate;
            }
            // Any text is accepted, whether or not it looks like a date.
            set {
                // Stores the value directly, with no conversion.
                this.m_SendDate = value;
            }
        }
        
        /// <summary>
        /// Дата принятия решения об отмене
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата принятия решения об отмене")]
        [AlbProperty("5.11.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.12.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.1", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.2", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.3", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.4", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.2", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.3", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.5", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.15.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.16.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.17.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.18.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.19.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.20.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.21.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.22.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.23.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.24.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.25.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.26.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.8.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.9.0", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.9.1", @"stc", @"CancelIssueDate", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string CancelIssueDate {
            // CancelIssueDate is always one position after SendDate: 4 in versions up to 5.20.0, 5
            // in 5.21.0, and 6 from 5.22.0. Both dates use the stc prefix and the document's own
            // namespace, not the cat_ru one.
            get {
                // Returns the stored text unchanged, or null if it was never set.
                return this.m_CancelIssueDate;
            }
            // Accepts any string. No check ties this value to SendDate or to any date format.
            set {
                // Stores the value directly.
                this.m_CancelIssueDate = value;
            }
        }
        
        /// <summary>
        /// Комментарии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Комментарии")]
        [AlbProperty("5.11.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.12.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.1", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.2", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.3", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.4", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.3", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.8.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.0", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.1", @"stc", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string Comments {
            // Comments has the largest declared upper bound in the class, 250 characters, against
            // 36 for the identifier strings and 12 for INNSign. Its position runs 5, then 6, then
            // 7 across the three version groups.
            get {
                // Returns the stored comment text, or null.
                return this.m_Comments;
            }
            // A 300-character comment is stored whole here; nothing shortens it to the declared
            // 250.
            set {
                // Stores the value directly.
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Таможенный орган")]
        [AlbProperty("5.11.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", @"stc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Customs moves from position 6 to 7 to 8 across the three version groups. Like the
            // other composite properties, it has a null type label where the simple properties
            // have String or DateTime.
            get {
                // Returns the same object reference that was assigned, not a copy. Edits made
                // through the returned object therefore change what this document holds.
                return this.m_Customs;
            }
            // Assigning null clears the reference. Assigning an object that another document also
            // holds makes both documents see the same data.
            set {
                // Stores the reference directly.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Должностное лицо таможенного органа")]
        [AlbProperty("5.11.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", @"stc", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // CustomsPerson is always one position after Customs: 7, then 8, then 9 across the
            // three version groups.
            get {
                // Returns the stored object reference, which is null until assigned.
                return this.m_CustomsPerson;
            }
            // Accepts null or any instance of the person type without inspecting it.
            set {
                // Stores the reference directly.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Номер ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер ДТ")]
        [AlbProperty("5.11.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", @"stc", @"DeclarationNumber", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclarationNumber {
            // DeclarationNumber comes right after CustomsPerson: position 8 in versions up to
            // 5.20.0, 9 in 5.21.0, and 10 from 5.22.0.
            get {
                // Returns the stored object reference, or null.
                return this.m_DeclarationNumber;
            }
            // Accepts null or any instance of the declaration-number type without inspecting it.
            set {
                // Stores the reference directly.
                this.m_DeclarationNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о товаре")]
        [AlbProperty("5.11.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", @"stc", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsInfoType_136[] GoodsInfo {
            // GoodsInfo has the highest position in every version group: 9 out of 0 to 9, then 10
            // in 5.21.0, then 11 from 5.22.0. Each version gives a single element name for it,
            // even though the value is an array.
            get {
                // Returns the stored array itself, which may be null. Writing into an element of
                // the returned array changes this document too.
                return this.m_GoodsInfo;
            }
            // Replaces the whole array, because nothing here appends a single goods entry. Adding
            // one means building and assigning a new, longer array.
            set {
                // Keeps the caller's array without copying it. Later changes the caller makes to
                // that array show through GoodsInfo.
                this.m_GoodsInfo = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
        [AlbProperty("5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        public string INNSign {
            // INNSign has entries only for 5.21.0 through 5.26.0, all at position 3 with the
            // cat_ru prefix, although it is declared after GoodsInfo. By those position numbers it
            // comes right after RefDocumentID, and declaration order plays no part. AlbClass lists
            // 5.8.0 to 5.9.1 after 5.26.0, so the attribute order is not numeric either.
            get {
                // Returns the stored text, or null. The getter is the same whichever version is in
                // use.
                return this.m_INNSign;
            }
            // Accepts any string, including one outside the 10-to-12 bounds. It can also be set on
            // an instance that will be used with a version where this property has no mapping
            // entry.
            set {
                // Stores the value directly.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [AlbProperty("5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string MCD_ID {
            // MCD_ID has entries only for 5.22.0 through 5.26.0, all at position 4, right after
            // INNSign. In 5.21.0, INNSign has an entry but MCD_ID has none, which is why SendDate
            // is at 4 in that version and at 5 afterwards.
            get {
                // Returns the stored text, or null.
                return this.m_MCD_ID;
            }
            // Accepts any string; the 1-to-36 bounds are declared on the property and are not
            // checked here.
            set {
                // Stores the value directly.
                this.m_MCD_ID = value;
            }
        }
    }
}
