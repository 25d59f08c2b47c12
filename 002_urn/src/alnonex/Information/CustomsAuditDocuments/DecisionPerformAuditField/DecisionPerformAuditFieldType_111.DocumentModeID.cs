/*
 * Holds one on-site customs audit decision document as a set of properties, each a private field
 * with a plain get and set, and has no other logic. Welvavio attributes supply the mapping:
 * WelvavioClass ties each schema version to a namespace URN for the type, and each
 * WelvavioProperty gives, per version, the prefix, element name, URN, sequence number, attribute
 * or element kind and a simple type name. Several versions reuse an earlier URN: 5.14.2 points at
 * 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. Length
 * and digit facets are also attributes, and no accessor enforces them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField {
    /// <summary>
    /// Решение о проведении выездной таможенной проверки
    /// Решение о внесении изменений (дополнений) в решение о проведении выездной таможенной проверки (тип)
    /// /5.13.2/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::DecisionPerformAuditField
    /// /5.13.3/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::DecisionPerformAuditField
    /// /5.13.4/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::DecisionPerformAuditField
    /// /5.14.0/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::DecisionPerformAuditField
    /// /5.14.2/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::DecisionPerformAuditField
    /// /5.14.3/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::DecisionPerformAuditField
    /// /5.14.5/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::DecisionPerformAuditField
    /// /5.15.0/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::DecisionPerformAuditField
    /// /5.16.0/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::DecisionPerformAuditField
    /// /5.17.0/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::DecisionPerformAuditField
    /// /5.18.0/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::DecisionPerformAuditField
    /// /5.19.0/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::DecisionPerformAuditField
    /// /5.20.0/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::DecisionPerformAuditField
    /// /5.21.0/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::DecisionPerformAuditField
    /// /5.22.0/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::DecisionPerformAuditField
    /// /5.23.0/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::DecisionPerformAuditField
    /// /5.24.0/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::DecisionPerformAuditField
    /// /5.25.0/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::DecisionPerformAuditField
    /// /5.26.0/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::DecisionPerformAuditField
    /// </summary>
    [Serializable, Description(@"Решение о проведении выездной таможенной проверки / о внесении изменений (дополнений) в решение о проведении выездной таможенной проверки  (тип)")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", "DecisionPerformAuditField")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", "DecisionPerformAuditField")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", "DecisionPerformAuditField")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", "DecisionPerformAuditField")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", "DecisionPerformAuditField")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", "DecisionPerformAuditField")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", "DecisionPerformAuditField")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", "DecisionPerformAuditField")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", "DecisionPerformAuditField")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", "DecisionPerformAuditField")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", "DecisionPerformAuditField")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", "DecisionPerformAuditField")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", "DecisionPerformAuditField")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", "DecisionPerformAuditField")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", "DecisionPerformAuditField")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", "DecisionPerformAuditField")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", "DecisionPerformAuditField")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", "DecisionPerformAuditField")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", "DecisionPerformAuditField")]
    public partial class DecisionPerformAuditFieldType_111: LorvaVelBase {
        // This type models both a decision to hold an on-site customs audit and a decision
        // amending such a decision. The amendment data sits in the members whose descriptions
        // refer to the decision being amended: CustomsIssuedPrevDecision, PrevDecisionNumber,
        // ReasonChange and Changes. Each member's WelvavioProperty attributes tie it to one or
        // more of nineteen schema versions, from 5.13.2 to 5.26.0. A member with no attribute for
        // a version has no mapping in that version. When an element's type differs between
        // versions, the class keeps two properties for the same XML name, and the later one
        // carries the suffix __1. Callers must fill the property whose listed versions include the
        // target schema. The field initializer gives every new instance the same DocumentModeID
        // text, and that member is mapped for all nineteen versions.
        private string m_DocumentModeID = "1006908E";

        /// <summary>
        /// Идентификатор вида документа
        /// /5.13.2//DocumentModeID::[String]
        /// /5.13.3//DocumentModeID::[String]
        /// /5.13.4//DocumentModeID::[String]
        /// /5.14.0//DocumentModeID::[String]
        /// /5.14.2//DocumentModeID::[String]
        /// /5.14.3//DocumentModeID::[String]
        /// /5.14.5//DocumentModeID::[String]
        /// /5.15.0//DocumentModeID::[String]
        /// /5.16.0//DocumentModeID::[String]
        /// /5.17.0//DocumentModeID::[String]
        /// /5.18.0//DocumentModeID::[String]
        /// /5.19.0//DocumentModeID::[String]
        /// /5.20.0//DocumentModeID::[String]
        /// /5.21.0//DocumentModeID::[String]
        /// /5.22.0//DocumentModeID::[String]
        /// /5.23.0//DocumentModeID::[String]
        /// /5.24.0//DocumentModeID::[String]
        /// /5.25.0//DocumentModeID::[String]
        /// /5.26.0//DocumentModeID::[String]
        /// </summary>
        [Description(@"Идентификатор вида документа"), WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
             // DocumentModeID holds sequence number 0 in every version. It is the only member
             // mapped with WelvavioPropertyAttributeKind.XmlAttribute; every other member is an
             // element. Its slot never moves, while the element numbers after RefDocumentID shift
             // from version to version.
             get {
                 // On a new instance this yields the initializer text until a caller assigns
                 // something else. After null is assigned it yields null, because nothing restores
                 // the initial text.
                 return m_DocumentModeID;
             }
             // Accepts any string, including null or empty. Unlike DocumentID just below, which
             // carries a 1 to 36 length bound, this member has no length facets in its attributes,
             // only the plain String type name and the empty prefix.
             set {
                 // Overwrites the initializer value for this instance only. The field is per
                 // instance, so other instances keep the initial text.
                 m_DocumentModeID = value;
             }
        }
        
        // Backing store for DocumentID. It stays null until set, because it has no initializer.
        // Its attributes place it under the cat_ru prefix in the CommonAggregateTypes namespace
        // rather than the dpaf namespace. That namespace's URN version moves on its own track:
        // 5.10.0 for 5.13.2 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
        // 5.24.0 for 5.24.0 through 5.26.0. The sequence number is 1 in every version, and
        // WelvavioMinLength(1) with WelvavioMaxLength(36) bound the text.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// /5.13.2/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.13.3/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.13.4/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.14.0/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.14.2/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.14.3/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.14.5/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.15.0/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.16.0/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.17.0/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.18.0/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.19.0/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.20.0/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.21.0/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.21.0::[String](36)
        /// /5.22.0/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.22.0::[String](36)
        /// /5.23.0/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.22.0::[String](36)
        /// /5.24.0/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.24.0::[String](36)
        /// /5.25.0/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.24.0::[String](36)
        /// /5.26.0/cat_ru:DocumentID/urn:alnonex:CommonAggregateTypes:5.24.0::[String](36)
        /// </summary>
        [Description(@"Уникальный идентификатор документа"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
             // Yields whatever was last stored, with no trimming or length check. A 40-character
             // string comes back unchanged, so the 1 to 36 bound exists only in the attributes on
             // this property.
             get {
                 // A fresh instance yields null here, unlike DocumentModeID, whose field has an
                 // initializer.
                 return m_DocumentID;
             }
             // No format is imposed on the identifier. Any string, including an empty one or one
             // longer than 36 characters, is stored as given.
             set {
                 // Replaces the previous identifier. The same property sits at slot 1 in all
                 // nineteen versions, so one assignment serves whichever version the instance is
                 // written for.
                 m_DocumentID = value;
             }
        }
        
        // Backing store for RefDocumentID, which its Description calls the identifier of the
        // source document. It matches DocumentID in every mapped detail except the sequence
        // number: the cat_ru prefix, the same CommonAggregateTypes URN per version, the same 1 to
        // 36 length facets, and slot 2 in all nineteen versions. Slot 2 is the last slot that
        // holds still. From 5.21.0, INNSign is placed at slot 3, so every element after this one
        // gets a higher number in the later versions.
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// /5.13.2/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.13.3/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.13.4/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.14.0/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.14.2/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.14.3/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.14.5/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.15.0/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.16.0/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.17.0/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.18.0/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.19.0/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.20.0/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.10.0::[String](36)
        /// /5.21.0/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.21.0::[String](36)
        /// /5.22.0/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.22.0::[String](36)
        /// /5.23.0/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.22.0::[String](36)
        /// /5.24.0/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.24.0::[String](36)
        /// /5.25.0/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.24.0::[String](36)
        /// /5.26.0/cat_ru:RefDocumentID/urn:alnonex:CommonAggregateTypes:5.24.0::[String](36)
        /// </summary>
        [Description(@"Уникальный идентификатор исходного документа"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
             // Returns null until a value is set. The class does not link this value to DocumentID
             // and does not check that the two differ.
             get {
                 // Gives back the stored string reference. Strings are immutable, so a caller
                 // cannot alter the stored value through the returned one.
                 return m_RefDocumentID;
             }
             // No check ties the value to any other document, and null and empty strings are
             // stored as they are.
             set {
                 // Assigning null returns the property to the state a new instance starts in.
                 m_RefDocumentID = value;
             }
        }
        
        // Backing store of type CustomsIssuedType_4, mapped at slot 3 under the dpaf prefix for
        // 5.13.2 and 5.13.3 only. From 5.13.4 on, the same dpaf:CustomsIssuedDecision element is
        // carried by CustomsIssuedDecision__1 of type CustomsIssuedType_74, which also sits at
        // slot 3 up to 5.20.0. The two fields are independent: setting one neither fills nor
        // clears the other, so an instance can hold both even though each version maps only one.
        // Like every complex-typed member here, its attributes pass null as the type name.
        private CustomsIssuedType_4 m_CustomsIssuedDecision;

        /// <summary>
        /// Таможенный орган, составивший Решение, подпись должностного или уполномоченного лица
        /// /5.13.2/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// </summary>
        [Description(@"Таможенный орган, составивший Решение, подпись должностного или уполномоченного лица"), WelvavioProperty("5.13.2", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIssuedType_4 CustomsIssuedDecision {
             // Returns the value kept for the 5.13.2 and 5.13.3 layouts. For 5.13.4 and later, the
             // mapped element lives in CustomsIssuedDecision__1.
             get {
                 // Holds the type's default value until a caller assigns one, because the field
                 // has no initializer.
                 return m_CustomsIssuedDecision;
             }
             // Nothing here checks the target version. A value assigned for a 5.13.4 or later
             // document stays outside the attribute mapping, because this member has attributes
             // for 5.13.2 and 5.13.3 only.
             set {
                 // Stores the value as given. The __1 counterpart keeps its own value and is not
                 // touched.
                 m_CustomsIssuedDecision = value;
             }
        }
        
        // Backing store for the older form of dpaf:CustomsIssuedPrevDecision, of type
        // CustomsIssuedType_4, mapped at slot 4 for 5.13.2 and 5.13.3 only. PrevDecisionNumber and
        // ReasonChange each keep a single property across all versions, but this element switches
        // at 5.13.4 to CustomsIssuedPrevDecision__1 of type CustomsIssuedType_74. There it stays
        // at slot 4 until 5.20.0, moves to 5 in 5.21.0 and to 6 from 5.22.0.
        private CustomsIssuedType_4 m_CustomsIssuedPrevDecision;

        /// <summary>
        /// Таможенный орган, составивший Решение, в которое вносятся изменения (дополнения), подпись должностного или уполномоченного лица
        /// /5.13.2/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// </summary>
        [Description(@"Таможенный орган, составивший Решение, в которое вносятся изменения (дополнения), подпись должностного или уполномоченного лица"), WelvavioProperty("5.13.2", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIssuedType_4 CustomsIssuedPrevDecision {
             // Reads the older-type value only. For a 5.13.4 or later layout, the mapped
             // counterpart is CustomsIssuedPrevDecision__1.
             get {
                 // Gives back what the last assignment stored, with no conversion to or from
                 // CustomsIssuedType_74.
                 return m_CustomsIssuedPrevDecision;
             }
             // This setter is not linked to CustomsIssuedDecision. The class does not require the
             // previous-decision issuer to be set together with PrevDecisionNumber.
             set {
                 // Overwrites any earlier value. The assignment has no side effects on other
                 // members.
                 m_CustomsIssuedPrevDecision = value;
             }
        }
        
        // Backing store for DecisionNumber, one of the members mapped for all nineteen versions
        // with a single type, NumberType_169. Its slot shows how insertions earlier in the
        // sequence push it back: 5 in 5.13.2 and 5.13.3; 6 from 5.13.4 to 5.20.0, after
        // ConnectCaseCustomsControl takes slot 5; 7 in 5.21.0, after INNSign takes slot 3; and 8
        // from 5.22.0, after MCD_ID takes slot 4.
        private NumberType_169 m_DecisionNumber;

        /// <summary>
        /// Реквизиты Решения о проведении выездной таможенной проверки
        /// /5.13.2/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// /5.13.4/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:DecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Реквизиты Решения о проведении выездной таможенной проверки"), WelvavioProperty("5.13.2", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public NumberType_169 DecisionNumber {
             // Returns the stored value. The same property serves every version, so callers need
             // not choose between variants.
             get {
                 // No initializer is given, so a new instance yields the type's default value
                 // until a caller assigns one.
                 return m_DecisionNumber;
             }
             // Nothing checks whether the number belongs to a new decision or an amendment.
             // PrevDecisionNumber carries the amended decision's details separately.
             set {
                 // Replaces the earlier value directly, with no change notification or validation.
                 m_DecisionNumber = value;
             }
        }
        
        // Backing store for the details of the decision being amended. It has the same type,
        // NumberType_169, as DecisionNumber and always sits one slot after it: 6 in 5.13.2 and
        // 5.13.3, 7 from 5.13.4 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. Because both members
        // share a type, code that fills one can fill the other the same way.
        private NumberType_169 m_PrevDecisionNumber;

        /// <summary>
        /// Реквизиты Решения о проведении выездной таможенной проверки, в которое вносятся изменения (дополнения)
        /// /5.13.2/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// /5.13.4/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:PrevDecisionNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Реквизиты Решения о проведении выездной таможенной проверки, в которое вносятся изменения (дополнения)"), WelvavioProperty("5.13.2", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "PrevDecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public NumberType_169 PrevDecisionNumber {
             // Holds the type's default value until set. A decision that amends nothing can leave
             // it unset, since nothing in the class requires it.
             get {
                 // Returns the stored value without comparing it to DecisionNumber.
                 return m_PrevDecisionNumber;
             }
             // Accepts any NumberType_169 value, including the type's default.
             set {
                 // Stores the value, and no other member changes as a result.
                 m_PrevDecisionNumber = value;
             }
        }
        
        // Backing store for Reason, a string mapped for all nineteen versions with
        // WelvavioMinLength(1) and WelvavioMaxLength(250), so the attributes describe text of 1 to
        // 250 characters. Its slot runs 7 in 5.13.2 and 5.13.3, 8 from 5.13.4 to 5.20.0, 9 in
        // 5.21.0 and 10 from 5.22.0. Each step matches one insertion before it:
        // ConnectCaseCustomsControl, then INNSign, then MCD_ID.
        private string m_Reason;

        /// <summary>
        /// Основания для проведения проверки (ссылка на пункт плана проверок либо на соответствующий подпункт пункта 16 
        /// статьи 333 ТК ЕАЭС, либо на часть 5 статьи 229 ФЗ)
        /// /5.13.2/dpaf:Reason::[String](1,250)
        /// /5.13.3/dpaf:Reason::[String](1,250)
        /// /5.13.4/dpaf:Reason::[String](1,250)
        /// /5.14.0/dpaf:Reason::[String](1,250)
        /// /5.14.2/dpaf:Reason::[String](1,250)
        /// /5.14.3/dpaf:Reason::[String](1,250)
        /// /5.14.5/dpaf:Reason::[String](1,250)
        /// /5.15.0/dpaf:Reason::[String](1,250)
        /// /5.16.0/dpaf:Reason::[String](1,250)
        /// /5.17.0/dpaf:Reason::[String](1,250)
        /// /5.18.0/dpaf:Reason::[String](1,250)
        /// /5.19.0/dpaf:Reason::[String](1,250)
        /// /5.20.0/dpaf:Reason::[String](1,250)
        /// /5.21.0/dpaf:Reason::[String](1,250)
        /// /5.22.0/dpaf:Reason::[String](1,250)
        /// /5.23.0/dpaf:Reason::[String](1,250)
        /// /5.24.0/dpaf:Reason::[String](1,250)
        /// /5.25.0/dpaf:Reason::[String](1,250)
        /// /5.26.0/dpaf:Reason::[String](1,250)
        /// </summary>
        [Description(@"Основания для проведения проверки (ссылка на пункт плана проверок либо на соответствующий подпункт пункта 16 
статьи 333 ТК ЕАЭС, либо на часть 5 статьи 229 ФЗ)"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.13.2", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dpaf", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reason {
             // Returns null on a new instance, because no initializer is given.
             get {
                 // The text comes back exactly as stored, with any leading or trailing spaces
                 // kept.
                 return m_Reason;
             }
             // A 300-character string is accepted here, because this setter does not apply the 250
             // limit from the attributes.
             set {
                 // An empty string is stored as such, even though the attributes give a minimum
                 // length of 1.
                 m_Reason = value;
             }
        }
        
        // Backing store for the grounds of an amendment. It has the same 1 to 250 length facets as
        // Reason and always sits one slot after it: 8, then 9 from 5.13.4, 10 in 5.21.0 and 11
        // from 5.22.0. It is mapped for all nineteen versions, so the amendment text has a place
        // in every layout, even though the issuer element for the amended decision changes type at
        // 5.13.4.
        private string m_ReasonChange;

        /// <summary>
        /// Основания для внесения изменений
        /// /5.13.2/dpaf:ReasonChange::[String](1,250)
        /// /5.13.3/dpaf:ReasonChange::[String](1,250)
        /// /5.13.4/dpaf:ReasonChange::[String](1,250)
        /// /5.14.0/dpaf:ReasonChange::[String](1,250)
        /// /5.14.2/dpaf:ReasonChange::[String](1,250)
        /// /5.14.3/dpaf:ReasonChange::[String](1,250)
        /// /5.14.5/dpaf:ReasonChange::[String](1,250)
        /// /5.15.0/dpaf:ReasonChange::[String](1,250)
        /// /5.16.0/dpaf:ReasonChange::[String](1,250)
        /// /5.17.0/dpaf:ReasonChange::[String](1,250)
        /// /5.18.0/dpaf:ReasonChange::[String](1,250)
        /// /5.19.0/dpaf:ReasonChange::[String](1,250)
        /// /5.20.0/dpaf:ReasonChange::[String](1,250)
        /// /5.21.0/dpaf:ReasonChange::[String](1,250)
        /// /5.22.0/dpaf:ReasonChange::[String](1,250)
        /// /5.23.0/dpaf:ReasonChange::[String](1,250)
        /// /5.24.0/dpaf:ReasonChange::[String](1,250)
        /// /5.25.0/dpaf:ReasonChange::[String](1,250)
        /// /5.26.0/dpaf:ReasonChange::[String](1,250)
        /// </summary>
        [Description(@"Основания для внесения изменений"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.13.2", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dpaf", "ReasonChange", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonChange {
             // Returns null until a value is assigned. A decision that amends nothing may leave it
             // that way, since no other member depends on it.
             get {
                 // Returns the same stored reference, unmodified.
                 return m_ReasonChange;
             }
             // No check requires Reason to be set first or the two texts to differ.
             set {
                 // Overwrites the stored grounds, and the earlier text is lost.
                 m_ReasonChange = value;
             }
        }
        
        // Backing store for the kind of on-site audit. It is held as a string, although its
        // attributes map it as Decimal. WelvavioMinInclusiveFacet("0"),
        // WelvavioTotalDigitsFacet(1) and WelvavioFractionDigitsFacet(0) describe a single whole
        // digit no lower than 0, so "2" fits while "12" and "1.5" do not. The Description lists
        // the codes 1, 2 and 3. Its slot runs 9 in 5.13.2 and 5.13.3, 10 from 5.13.4 to 5.20.0, 11
        // in 5.21.0 and 12 from 5.22.0.
        private string m_AuditFieldKind;

        /// <summary>
        /// Вид выездной проверки: 1 - плановая; 2 - внеплановая; 3 - встречная внеплановая
        /// /5.13.2/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.13.3/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.13.4/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.14.0/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.14.2/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.14.3/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.14.5/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.15.0/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.16.0/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.17.0/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.18.0/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.19.0/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.20.0/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.21.0/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.22.0/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.23.0/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.24.0/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.25.0/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// /5.26.0/dpaf:AuditFieldKind::[Decimal](0)(1)(0)
        /// </summary>
        [Description(@"Вид выездной проверки: 1 - плановая; 2 - внеплановая; 3 - встречная внеплановая"), WelvavioMinInclusiveFacet(@"0"), WelvavioTotalDigitsFacet(1), WelvavioFractionDigitsFacet(0), WelvavioProperty("5.13.2", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dpaf", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AuditFieldKind {
             // Returns the text as stored, without parsing it to a number.
             get {
                 // Null for a new instance. Because the value is a string, an unset value stays
                 // distinct from the code "0".
                 return m_AuditFieldKind;
             }
             // Any string is accepted, including "4", "-1" or letters. The digit facets are
             // attributes only, and this setter does not read them.
             set {
                 // Stores the code text unchanged, so formatting such as a leading space is kept.
                 m_AuditFieldKind = value;
             }
        }
        
        // Backing store for the older form of dpaf:AuditOrganization, of type
        // AuditOrganizationType_240, mapped at slot 10 in 5.13.2 and 5.13.3 only. From 5.13.4 the
        // element moves to AuditOrganization__1 of type AuditOrganizationType_43 at slot 11. The
        // slot is one higher there because ConnectCaseCustomsControl is inserted at 5. The two
        // properties keep separate values.
        private AuditOrganizationType_240 m_AuditOrganization;

        /// <summary>
        /// Сведения об юридическом/физическом лице, в отношении которого производится проверка
        /// /5.13.2/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// </summary>
        [Description(@"Сведения об юридическом/физическом лице, в отношении которого производится проверка"), WelvavioProperty("5.13.2", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AuditOrganizationType_240 AuditOrganization {
             // Returns the value kept for the 5.13.2 and 5.13.3 layouts. No later version's
             // mapping uses it.
             get {
                 // No conversion to AuditOrganizationType_43 takes place, and the two types stay
                 // separate.
                 return m_AuditOrganization;
             }
             // Assigning here for a 5.13.4 or later document has no mapping effect, because
             // AuditOrganization__1 is the mapped member there.
             set {
                 // Stores the value, and AuditOrganization__1 keeps whatever it held.
                 m_AuditOrganization = value;
             }
        }
        
        // Backing array for AuditSubject, mapped with the type name String[] for all nineteen
        // versions. WelvavioMinLength(1) and WelvavioMaxLength(250) sit on this property. Its slot
        // runs 11 in 5.13.2 and 5.13.3, 12 from 5.13.4 to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0.
        // It always follows the audited-party element, whichever of AuditOrganization and
        // AuditOrganization__1 is mapped for the version.
        private string[] m_AuditSubject;

        /// <summary>
        /// Предмет выездной таможенной проверки в соответствии с  пунктом 6 статьи 331 ТК ЕАЭС
        /// /5.13.2/dpaf:AuditSubject::[String](1,250)
        /// /5.13.3/dpaf:AuditSubject::[String](1,250)
        /// /5.13.4/dpaf:AuditSubject::[String](1,250)
        /// /5.14.0/dpaf:AuditSubject::[String](1,250)
        /// /5.14.2/dpaf:AuditSubject::[String](1,250)
        /// /5.14.3/dpaf:AuditSubject::[String](1,250)
        /// /5.14.5/dpaf:AuditSubject::[String](1,250)
        /// /5.15.0/dpaf:AuditSubject::[String](1,250)
        /// /5.16.0/dpaf:AuditSubject::[String](1,250)
        /// /5.17.0/dpaf:AuditSubject::[String](1,250)
        /// /5.18.0/dpaf:AuditSubject::[String](1,250)
        /// /5.19.0/dpaf:AuditSubject::[String](1,250)
        /// /5.20.0/dpaf:AuditSubject::[String](1,250)
        /// /5.21.0/dpaf:AuditSubject::[String](1,250)
        /// /5.22.0/dpaf:AuditSubject::[String](1,250)
        /// /5.23.0/dpaf:AuditSubject::[String](1,250)
        /// /5.24.0/dpaf:AuditSubject::[String](1,250)
        /// /5.25.0/dpaf:AuditSubject::[String](1,250)
        /// /5.26.0/dpaf:AuditSubject::[String](1,250)
        /// </summary>
        [Description(@"Предмет выездной таможенной проверки в соответствии с  пунктом 6 статьи 331 ТК ЕАЭС"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.13.2", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "dpaf", "AuditSubject", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AuditSubject {
             // Returns the array itself, not a copy. Setting an element of the returned array
             // changes this instance's data.
             get {
                 // Null on a new instance, and an empty array is a separate value from null for
                 // this property.
                 return m_AuditSubject;
             }
             // No check is made on the number of entries or on the length of each string.
             set {
                 // Keeps a reference to the caller's array. Changes the caller later makes to that
                 // array show through this property.
                 m_AuditSubject = value;
             }
        }
        
        // Backing store for the audit period, of type AuditPeriodType_175, mapped for all nineteen
        // versions under one property. Its slot runs 12 in 5.13.2 and 5.13.3, 13 from 5.13.4 to
        // 5.20.0, 14 in 5.21.0 and 15 from 5.22.0. The dpaf URN in each attribute follows the
        // class-level mapping; for example, the 5.14.5 entry uses the 5.14.3 URN.
        private AuditPeriodType_175 m_AuditPeriod;

        /// <summary>
        /// Период, за который назначена таможенная проверка
        /// /5.13.2/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// /5.13.4/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:AuditPeriod/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Период, за который назначена таможенная проверка"), WelvavioProperty("5.13.2", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AuditPeriodType_175 AuditPeriod {
             // Returns the stored value. No check compares the period against the other dates held
             // here.
             get {
                 // Holds the type's default value until a caller assigns one.
                 return m_AuditPeriod;
             }
             // Accepts any AuditPeriodType_175 value, and the class places no ordering rule on the
             // period.
             set {
                 // Replaces the stored period.
                 m_AuditPeriod = value;
             }
        }
        
        // Backing array of GTDIDType_178 holding declaration numbers. It is mapped for 5.13.2 and
        // 5.13.3 at slot 13 and for 5.13.4 at slot 14 only. From 5.14.0, slot 14 belongs to DTInfo
        // of type DTInfoType_17, so data for 5.14.0 or later goes in DTInfo, and this array has no
        // mapping there. Both properties can hold values at once, and neither setter clears the
        // other.
        private GTDIDType_178[] m_DTNumber;

        /// <summary>
        /// Номера деклараций на товары
        /// /5.13.2/dpaf:DTNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:DTNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// /5.13.4/dpaf:DTNumber/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// </summary>
        [Description(@"Номера деклараций на товары"), WelvavioProperty("5.13.2", "dpaf", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dpaf", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GTDIDType_178[] DTNumber {
             // Returns the array reference, not a copy, so element changes made by the caller
             // affect this instance.
             get {
                 // Null until set, which is distinct from an empty array.
                 return m_DTNumber;
             }
             // No conversion is made between this array and DTInfo.
             set {
                 // Stores the caller's array without copying it, so the caller and this instance
                 // share it.
                 m_DTNumber = value;
             }
        }
        
        // Backing store for the older form of dpaf:ChiefAudit, of type PersonType_193, mapped at
        // slot 14 for 5.13.2 and 5.13.3 only. From 5.13.4 the element is ChiefAudit__1 of type
        // CustomPersonType_127, at slot 15 up to 5.14.2 and 16 from 5.14.3. PersonType_193 is also
        // the element type of ListCommission and ListAttractedPersons, so in the older layouts the
        // chief and both lists share one person type.
        private PersonType_193 m_ChiefAudit;

        /// <summary>
        /// Руководитель таможенной проверки
        /// /5.13.2/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// </summary>
        [Description(@"Руководитель таможенной проверки"), WelvavioProperty("5.13.2", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonType_193 ChiefAudit {
             // Returns the value kept for the 5.13.2 and 5.13.3 layouts only.
             get {
                 // Holds the type's default value until assigned.
                 return m_ChiefAudit;
             }
             // No check ties the chief to the entries in ListCommission.
             set {
                 // Stores the value, and ChiefAudit__1 is left as it was.
                 m_ChiefAudit = value;
             }
        }
        
        // Backing array of PersonType_193 for the older dpaf:ListCommission, mapped at slot 15 for
        // 5.13.2 and 5.13.3 only. From 5.13.4 the list is ListCommission__1, whose elements are
        // CustomPersonType_127, at slot 16 up to 5.14.2. In both forms the list sits directly
        // after the chief element.
        private PersonType_193[] m_ListCommission;

        /// <summary>
        /// Должностные лица, проводившие проверку
        /// /5.13.2/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// </summary>
        [Description(@"Должностные лица, проводившие проверку"), WelvavioProperty("5.13.2", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonType_193[] ListCommission {
             // Returns the stored array reference, so callers who change its elements change this
             // instance.
             get {
                 // Null until assigned.
                 return m_ListCommission;
             }
             // No check is made on the number of entries or for duplicates.
             set {
                 // Keeps the caller's array rather than a copy.
                 m_ListCommission = value;
             }
        }
        
        // Backing array of PersonType_193 for the attracted officials, mapped for all nineteen
        // versions with the same element type. ChiefAudit and ListCommission, by contrast, switch
        // to CustomPersonType_127 from 5.13.4. Its slot runs 16 in 5.13.2 and 5.13.3, 17 from
        // 5.13.4 to 5.14.2, 18 from 5.14.3 to 5.20.0, 19 in 5.21.0 and 20 from 5.22.0. The 5.14.3
        // step comes from OtherInfo taking slot 15.
        private PersonType_193[] m_ListAttractedPersons;

        /// <summary>
        /// Привлеченные должностные лица
        /// /5.13.2/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// /5.13.4/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:ListAttractedPersons/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Привлеченные должностные лица"), WelvavioProperty("5.13.2", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonType_193[] ListAttractedPersons {
             // Returns the array reference itself, not a copy.
             get {
                 // Null on a new instance.
                 return m_ListAttractedPersons;
             }
             // Duplicate and null entries are stored as given.
             set {
                 // Keeps the caller's array, so the caller and this instance share it.
                 m_ListAttractedPersons = value;
             }
        }
        
        // Backing store for the date the second copy was received. It is kept as a string,
        // although its attributes map it as DateTime. No format or length facet is attached, so
        // the class holds whatever text it is given. Its slot runs 17 in 5.13.2 and 5.13.3, 18
        // from 5.13.4 to 5.14.2, 19 from 5.14.3 to 5.20.0, 20 in 5.21.0 and 21 from 5.22.0.
        // SecExempTime always follows in the next slot.
        private string m_SecExempDate;

        /// <summary>
        /// Дата получения второго экземпляра
        /// /5.13.2/dpaf:SecExempDate::[DateTime]
        /// /5.13.3/dpaf:SecExempDate::[DateTime]
        /// /5.13.4/dpaf:SecExempDate::[DateTime]
        /// /5.14.0/dpaf:SecExempDate::[DateTime]
        /// /5.14.2/dpaf:SecExempDate::[DateTime]
        /// /5.14.3/dpaf:SecExempDate::[DateTime]
        /// /5.14.5/dpaf:SecExempDate::[DateTime]
        /// /5.15.0/dpaf:SecExempDate::[DateTime]
        /// /5.16.0/dpaf:SecExempDate::[DateTime]
        /// /5.17.0/dpaf:SecExempDate::[DateTime]
        /// /5.18.0/dpaf:SecExempDate::[DateTime]
        /// /5.19.0/dpaf:SecExempDate::[DateTime]
        /// /5.20.0/dpaf:SecExempDate::[DateTime]
        /// /5.21.0/dpaf:SecExempDate::[DateTime]
        /// /5.22.0/dpaf:SecExempDate::[DateTime]
        /// /5.23.0/dpaf:SecExempDate::[DateTime]
        /// /5.24.0/dpaf:SecExempDate::[DateTime]
        /// /5.25.0/dpaf:SecExempDate::[DateTime]
        /// /5.26.0/dpaf:SecExempDate::[DateTime]
        /// </summary>
        [Description(@"Дата получения второго экземпляра"), WelvavioProperty("5.13.2", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "dpaf", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecExempDate {
             // Returns the text unparsed, so a caller that needs a date value converts it itself.
             get {
                 // Null until a value is assigned.
                 return m_SecExempDate;
             }
             // Text that is not a date at all is accepted, because the setter does no parsing.
             set {
                 // Stores the string without touching SecExempTime, so date and time are set
                 // separately.
                 m_SecExempDate = value;
             }
        }
        
        // Backing store for the time the second copy was received. Like SecExempDate, it is a
        // string mapped as DateTime, and it always sits one slot after the date: 18, then 19 from
        // 5.13.4, 20 from 5.14.3, 21 in 5.21.0 and 22 from 5.22.0. The class keeps date and time
        // in two fields and never combines them.
        private string m_SecExempTime;

        /// <summary>
        /// Время получения второго экземпляра
        /// /5.13.2/dpaf:SecExempTime::[DateTime]
        /// /5.13.3/dpaf:SecExempTime::[DateTime]
        /// /5.13.4/dpaf:SecExempTime::[DateTime]
        /// /5.14.0/dpaf:SecExempTime::[DateTime]
        /// /5.14.2/dpaf:SecExempTime::[DateTime]
        /// /5.14.3/dpaf:SecExempTime::[DateTime]
        /// /5.14.5/dpaf:SecExempTime::[DateTime]
        /// /5.15.0/dpaf:SecExempTime::[DateTime]
        /// /5.16.0/dpaf:SecExempTime::[DateTime]
        /// /5.17.0/dpaf:SecExempTime::[DateTime]
        /// /5.18.0/dpaf:SecExempTime::[DateTime]
        /// /5.19.0/dpaf:SecExempTime::[DateTime]
        /// /5.20.0/dpaf:SecExempTime::[DateTime]
        /// /5.21.0/dpaf:SecExempTime::[DateTime]
        /// /5.22.0/dpaf:SecExempTime::[DateTime]
        /// /5.23.0/dpaf:SecExempTime::[DateTime]
        /// /5.24.0/dpaf:SecExempTime::[DateTime]
        /// /5.25.0/dpaf:SecExempTime::[DateTime]
        /// /5.26.0/dpaf:SecExempTime::[DateTime]
        /// </summary>
        [Description(@"Время получения второго экземпляра"), WelvavioProperty("5.13.2", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "dpaf", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecExempTime {
             // Returns the stored text, without combining it with SecExempDate.
             get {
                 // Null until assigned.
                 return m_SecExempTime;
             }
             // No time format is enforced here.
             set {
                 // Overwrites the earlier text.
                 m_SecExempTime = value;
             }
        }
        
        // Backing store for the older dpaf:SecondExempReceived, of type
        // SecondExempReceivedType_143, mapped at slot 19 for 5.13.2 and 5.13.3 only. From 5.13.4
        // the element is SecondExempReceived__1 of type SecondExempReceivedType_110. In the older
        // layouts it follows SecExempDate and SecExempTime, which sit at 17 and 18.
        private SecondExempReceivedType_143 m_SecondExempReceived;

        /// <summary>
        /// Второй экземпляр получил
        /// /5.13.2/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// </summary>
        [Description(@"Второй экземпляр получил"), WelvavioProperty("5.13.2", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SecondExempReceivedType_143 SecondExempReceived {
             // Returns the value used by the 5.13.2 and 5.13.3 mappings only.
             get {
                 // Holds the type's default value until set.
                 return m_SecondExempReceived;
             }
             // Setting this does not fill SecExempDate or SecExempTime.
             set {
                 // SecondExempReceived__1 keeps its own value.
                 m_SecondExempReceived = value;
             }
        }
        
        // Backing array of WitnessesType_57, mapped at slot 20 for 5.13.2 and 5.13.3 and at slot
        // 21 for 5.13.4, 5.14.0 and 5.14.2. It has no attribute from 5.14.3 on, and no other
        // member takes over its element name. In 5.14.3 the following RefusalMark keeps slot 22,
        // because the loss of this slot balances OtherInfo's arrival earlier in the sequence.
        private WitnessesType_57[] m_Witnesses;

        /// <summary>
        /// Понятые
        /// /5.13.2/dpaf:Witnesses/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:Witnesses/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// /5.13.4/dpaf:Witnesses/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:Witnesses/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:Witnesses/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// </summary>
        [Description(@"Понятые"), WelvavioProperty("5.13.2", "dpaf", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dpaf", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WitnessesType_57[] Witnesses {
             // Returns the stored array reference.
             get {
                 // Null until set. For 5.14.3 and later, a value here has no mapping.
                 return m_Witnesses;
             }
             // No check is made on the number of entries.
             set {
                 // Keeps the caller's array without copying it.
                 m_Witnesses = value;
             }
        }
        
        // Backing store for the official's mark that the addressee refused a copy, of type
        // RefusalMarkType_49, mapped for all nineteen versions. Its slot runs 21 in 5.13.2 and
        // 5.13.3, 22 from 5.13.4 to 5.20.0, 23 in 5.21.0 and 24 from 5.22.0. It does not move at
        // 5.14.3, where Witnesses leaves and OtherInfo arrives, because those two changes cancel
        // out.
        private RefusalMarkType_49 m_RefusalMark;

        /// <summary>
        /// Отметка должностного лица таможенного органа об отказе адресата в получении копии решения о проведении выездной таможенной проверки 
        /// /5.13.2/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// /5.13.4/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:RefusalMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Отметка должностного лица таможенного органа об отказе адресата в получении копии решения о проведении выездной таможенной проверки "), WelvavioProperty("5.13.2", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RefusalMarkType_49 RefusalMark {
             // Returns the stored mark. No rule links it to SecondExempReceived or
             // SecondExempReceived__1.
             get {
                 // Holds the type's default value until assigned.
                 return m_RefusalMark;
             }
             // Accepts any value of the type.
             set {
                 // Replaces the stored mark.
                 m_RefusalMark = value;
             }
        }
        
        // Backing array of StopProlongMarkType_240, holding marks of suspension, resumption or
        // extension, mapped for all nineteen versions. Its slot runs 22 in 5.13.2 and 5.13.3, 23
        // from 5.13.4 to 5.20.0, 24 in 5.21.0 and 25 from 5.22.0, always one after RefusalMark.
        // Entries stay in the order the caller supplies, and the class does not sort them.
        private StopProlongMarkType_240[] m_StopProlongMark;

        /// <summary>
        /// Отметки о приостановлении проверки (возобновлении, продлении на месяц)
        /// /5.13.2/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// /5.13.4/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:StopProlongMark/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Отметки о приостановлении проверки (возобновлении, продлении на месяц)"), WelvavioProperty("5.13.2", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "StopProlongMark", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public StopProlongMarkType_240[] StopProlongMark {
             // Returns the array reference, so changes to its elements show here.
             get {
                 // Null until set.
                 return m_StopProlongMark;
             }
             // No check is made on the number or order of marks.
             set {
                 // Keeps the caller's array reference.
                 m_StopProlongMark = value;
             }
        }
        
        // Backing array of ChangeType_75 holding the amendments themselves, mapped for all
        // nineteen versions. Its slot runs 23 in 5.13.2 and 5.13.3, 24 from 5.13.4 to 5.20.0, 25
        // in 5.21.0 and 26 from 5.22.0. Nothing in the class requires it to be set together with
        // PrevDecisionNumber or ReasonChange, so a document can hold any mix of them.
        private ChangeType_75[] m_Changes;

        /// <summary>
        /// Изменения (дополнения)
        /// /5.13.2/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// /5.13.4/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:Changes/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Изменения (дополнения)"), WelvavioProperty("5.13.2", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "Changes", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ChangeType_75[] Changes {
             // Returns the stored array reference.
             get {
                 // Null on a new instance, and an empty array is a separate value.
                 return m_Changes;
             }
             // No link to PrevDecisionNumber is checked.
             set {
                 // Stores the caller's array as it is.
                 m_Changes = value;
             }
        }
        
        // Backing store for the older dpaf:DirectionByPost, of type DirectionByPostType_24, mapped
        // at slot 24 as the last element of the 5.13.2 and 5.13.3 layouts. From 5.13.4 the element
        // is DirectionByPost__1 of type DirectionByPostType_197, at slot 25. It is followed there
        // by AttachedFile and Comment, which the older layouts lack.
        private DirectionByPostType_24 m_DirectionByPost;

        /// <summary>
        /// Направление Решиния по почте
        /// /5.13.2/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2::
        /// /5.13.3/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3::
        /// </summary>
        [Description(@"Направление Решиния по почте"), WelvavioProperty("5.13.2", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DirectionByPostType_24 DirectionByPost {
             // Returns the value kept for the two oldest layouts.
             get {
                 // Holds the type's default value until assigned.
                 return m_DirectionByPost;
             }
             // Setting this for a 5.13.4 or later layout has no mapping effect.
             set {
                 // DirectionByPost__1 is not changed.
                 m_DirectionByPost = value;
             }
        }
        
        // Backing store for the newer dpaf:CustomsIssuedDecision, of type CustomsIssuedType_74,
        // mapped from 5.13.4 to 5.26.0. It sits at slot 3 up to 5.20.0, at 4 in 5.21.0 after
        // INNSign takes 3, and at 5 from 5.22.0 after MCD_ID takes 4. The __1 suffix exists only
        // in the property name; the XML element name in the attributes is the same
        // CustomsIssuedDecision that the older member uses.
        private CustomsIssuedType_74 m_CustomsIssuedDecision__1;

        /// <summary>
        /// Таможенный орган, составивший Решение, подпись должностного или уполномоченного лица
        /// /5.13.4/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:CustomsIssuedDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Таможенный орган, составивший Решение, подпись должностного или уполномоченного лица"), WelvavioProperty("5.13.4", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIssuedType_74 CustomsIssuedDecision__1 {
             // Returns the value used for every layout from 5.13.4 on.
             get {
                 // Holds the type's default value until set. The older CustomsIssuedDecision is
                 // never copied in.
                 return m_CustomsIssuedDecision__1;
             }
             // No check confirms that the issuer matches CustomsIssuedPrevDecision__1.
             set {
                 // Stores the value, and the older member is not touched.
                 m_CustomsIssuedDecision__1 = value;
             }
        }
        
        // Backing store for the newer dpaf:CustomsIssuedPrevDecision, of type CustomsIssuedType_74
        // like CustomsIssuedDecision__1, mapped from 5.13.4 on. It always sits one slot after
        // CustomsIssuedDecision__1: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
        private CustomsIssuedType_74 m_CustomsIssuedPrevDecision__1;

        /// <summary>
        /// Таможенный орган, составивший Решение, в которое вносятся изменения (дополнения), подпись должностного или уполномоченного лица
        /// /5.13.4/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:CustomsIssuedPrevDecision/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Таможенный орган, составивший Решение, в которое вносятся изменения (дополнения), подпись должностного или уполномоченного лица"), WelvavioProperty("5.13.4", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "CustomsIssuedPrevDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIssuedType_74 CustomsIssuedPrevDecision__1 {
             // Returns the value used for 5.13.4 and later layouts.
             get {
                 // Holds the type's default value until assigned.
                 return m_CustomsIssuedPrevDecision__1;
             }
             // Nothing requires this to be set only when PrevDecisionNumber is set.
             set {
                 // Stores the value directly.
                 m_CustomsIssuedPrevDecision__1 = value;
             }
        }
        
        // Backing store for the link to a customs-control case, a string with 1 to 250 length
        // facets, mapped from 5.13.4 on. Its XML summary has only mapping lines, and its
        // description text sits in the Description attribute. It is added at slot 5 in 5.13.4,
        // which moves DecisionNumber and every later element up by one from that version. Its own
        // slot becomes 6 in 5.21.0 and 7 from 5.22.0.
        private string m_ConnectCaseCustomsControl;

        /// <summary>
        /// /5.13.4/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.14.0/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.14.2/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.14.3/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.14.5/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.15.0/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.16.0/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.17.0/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.18.0/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.19.0/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.20.0/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.21.0/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.22.0/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.23.0/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.24.0/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.25.0/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// /5.26.0/dpaf:ConnectCaseCustomsControl::[String](1,250)
        /// </summary>
        [Description(@"Связь с делом таможенного контроля"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.13.4", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dpaf", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConnectCaseCustomsControl {
             // Returns null on a new instance.
             get {
                 // Returns the stored text unchanged.
                 return m_ConnectCaseCustomsControl;
             }
             // No length check is applied, despite the 250-character facet.
             set {
                 // For 5.13.2 or 5.13.3 layouts, a value here has no mapping.
                 m_ConnectCaseCustomsControl = value;
             }
        }
        
        // Backing store for the newer dpaf:AuditOrganization, of type AuditOrganizationType_43,
        // mapped from 5.13.4. Its slot runs 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. It
        // stays at 11 through 5.14.0 and 5.14.3, because the changes in those versions (DTInfo
        // replacing DTNumber, and OtherInfo) come after it.
        private AuditOrganizationType_43 m_AuditOrganization__1;

        /// <summary>
        /// Сведения об юридическом/физическом лице, в отношении которого производится проверка
        /// /5.13.4/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:AuditOrganization/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Сведения об юридическом/физическом лице, в отношении которого производится проверка"), WelvavioProperty("5.13.4", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AuditOrganizationType_43 AuditOrganization__1 {
             // Returns the value mapped for every layout from 5.13.4.
             get {
                 // Holds the type's default value until set.
                 return m_AuditOrganization__1;
             }
             // Assigning here does not update AuditOrganization.
             set {
                 // Stores the value as given.
                 m_AuditOrganization__1 = value;
             }
        }
        
        // Backing store for the newer dpaf:ChiefAudit, of type CustomPersonType_127, mapped from
        // 5.13.4. Its slot is 15 from 5.13.4 to 5.14.2 and 16 from 5.14.3 to 5.20.0, because
        // OtherInfo takes 15; it then becomes 17 in 5.21.0 and 18 from 5.22.0. ListCommission__1
        // shares its type and always follows in the next slot.
        private CustomPersonType_127 m_ChiefAudit__1;

        /// <summary>
        /// Руководитель таможенной проверки
        /// /5.13.4/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:ChiefAudit/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Руководитель таможенной проверки"), WelvavioProperty("5.13.4", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "ChiefAudit", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomPersonType_127 ChiefAudit__1 {
             // Returns the chief value for the 5.13.4 and later layouts.
             get {
                 // Holds the type's default value until assigned.
                 return m_ChiefAudit__1;
             }
             // No check ensures the chief is absent from ListCommission__1.
             set {
                 // ChiefAudit is left unchanged.
                 m_ChiefAudit__1 = value;
             }
        }
        
        // Backing array of CustomPersonType_127 for the newer dpaf:ListCommission, mapped from
        // 5.13.4. Its slot runs 16 up to 5.14.2, 17 from 5.14.3 to 5.20.0, 18 in 5.21.0 and 19
        // from 5.22.0. ListAttractedPersons, which follows it, keeps PersonType_193 elements, so
        // the two lists in one document hold different element types.
        private CustomPersonType_127[] m_ListCommission__1;

        /// <summary>
        /// Должностные лица, проводившие проверку
        /// /5.13.4/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:ListCommission/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Должностные лица, проводившие проверку"), WelvavioProperty("5.13.4", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomPersonType_127[] ListCommission__1 {
             // Returns the array reference, not a copy.
             get {
                 // Null on a new instance.
                 return m_ListCommission__1;
             }
             // Duplicate or null entries are stored as given.
             set {
                 // Keeps the caller's array without copying it.
                 m_ListCommission__1 = value;
             }
        }
        
        // Backing store for the newer dpaf:SecondExempReceived, of type
        // SecondExempReceivedType_110, mapped from 5.13.4. It follows SecExempTime in each of
        // those versions: slot 20 up to 5.14.2, 21 from 5.14.3 to 5.20.0, 22 in 5.21.0 and 23 from
        // 5.22.0.
        private SecondExempReceivedType_110 m_SecondExempReceived__1;

        /// <summary>
        /// Второй экземпляр получил
        /// /5.13.4/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:SecondExempReceived/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Второй экземпляр получил"), WelvavioProperty("5.13.4", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SecondExempReceivedType_110 SecondExempReceived__1 {
             // Returns the value for the 5.13.4 and later layouts.
             get {
                 // Holds the type's default value until set.
                 return m_SecondExempReceived__1;
             }
             // Nothing checks that SecExempDate is also set.
             set {
                 // SecondExempReceived keeps its own value.
                 m_SecondExempReceived__1 = value;
             }
        }
        
        // Backing store for the newer dpaf:DirectionByPost, of type DirectionByPostType_197,
        // mapped from 5.13.4. Its slot stays 25 from 5.13.4 to 5.20.0, because the 5.14 changes
        // swap members one for one. It becomes 26 in 5.21.0 and 27 from 5.22.0, and AttachedFile
        // and Comment follow it.
        private DirectionByPostType_197 m_DirectionByPost__1;

        /// <summary>
        /// Направление Решения по почте
        /// /5.13.4/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:DirectionByPost/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Направление Решения по почте"), WelvavioProperty("5.13.4", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DirectionByPostType_197 DirectionByPost__1 {
             // Returns the value mapped for 5.13.4 and later.
             get {
                 // Holds the type's default value until assigned.
                 return m_DirectionByPost__1;
             }
             // Assigning does not change DirectionByPost.
             set {
                 // Stores the value directly.
                 m_DirectionByPost__1 = value;
             }
        }
        
        // Backing array of AttachedFileType_220, mapped from 5.13.4 on and absent from the 5.13.2
        // and 5.13.3 layouts. Its slot is 26 up to 5.20.0, 27 in 5.21.0 and 28 from 5.22.0, always
        // just before Comment. Files stay in the order the caller gives them.
        private AttachedFileType_220[] m_AttachedFile;

        /// <summary>
        /// Прикрепленные файлы
        /// /5.13.4/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4::
        /// /5.14.0/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:AttachedFile/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Прикрепленные файлы"), WelvavioProperty("5.13.4", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AttachedFileType_220[] AttachedFile {
             // Returns the array reference, so element edits show in this instance.
             get {
                 // Null until set.
                 return m_AttachedFile;
             }
             // No limit on the number of files is applied here.
             set {
                 // Stores the caller's array as it is. For 5.13.2 or 5.13.3, it has no mapping.
                 m_AttachedFile = value;
             }
        }
        
        // Backing store for a free-text note, a string with 1 to 250 length facets, mapped from
        // 5.13.4. It has the highest slot in every layout from 5.13.4: 27 up to 5.20.0, 28 in
        // 5.21.0 and 29 from 5.22.0. In 5.22.0 the members here fill slots 0 to 29 with no gap.
        private string m_Comment;

        /// <summary>
        /// Примечание
        /// /5.13.4/dpaf:Comment::[String](1,250)
        /// /5.14.0/dpaf:Comment::[String](1,250)
        /// /5.14.2/dpaf:Comment::[String](1,250)
        /// /5.14.3/dpaf:Comment::[String](1,250)
        /// /5.14.5/dpaf:Comment::[String](1,250)
        /// /5.15.0/dpaf:Comment::[String](1,250)
        /// /5.16.0/dpaf:Comment::[String](1,250)
        /// /5.17.0/dpaf:Comment::[String](1,250)
        /// /5.18.0/dpaf:Comment::[String](1,250)
        /// /5.19.0/dpaf:Comment::[String](1,250)
        /// /5.20.0/dpaf:Comment::[String](1,250)
        /// /5.21.0/dpaf:Comment::[String](1,250)
        /// /5.22.0/dpaf:Comment::[String](1,250)
        /// /5.23.0/dpaf:Comment::[String](1,250)
        /// /5.24.0/dpaf:Comment::[String](1,250)
        /// /5.25.0/dpaf:Comment::[String](1,250)
        /// /5.26.0/dpaf:Comment::[String](1,250)
        /// </summary>
        [Description(@"Примечание"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.13.4", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comment {
             // Returns null on a new instance.
             get {
                 // The note comes back as stored.
                 return m_Comment;
             }
             // No length check is made, and the 250 limit exists only as an attribute.
             set {
                 // For 5.13.2 or 5.13.3 layouts, this value has no mapping.
                 m_Comment = value;
             }
        }
        
        // Backing array of DTInfoType_17 for the kinds and numbers of declarations, mapped from
        // 5.14.0. It takes slot 14, which DTNumber held in 5.13.4, and moves to 15 in 5.21.0 and
        // 16 from 5.22.0. From 5.13.2 to 5.13.4 it has no mapping, and DTNumber carries
        // declaration numbers instead.
        private DTInfoType_17[] m_DTInfo;

        /// <summary>
        /// Виды и номера таможенных деклараций или документов, используемых в качестве таможенной декларации
        /// /5.14.0/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.2/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0::
        /// /5.14.3/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.14.5/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3::
        /// /5.15.0/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0::
        /// /5.16.0/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0::
        /// /5.17.0/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.18.0/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.19.0/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0::
        /// /5.20.0/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0::
        /// /5.21.0/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0::
        /// /5.22.0/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0::
        /// /5.23.0/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0::
        /// /5.24.0/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.25.0/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// /5.26.0/dpaf:DTInfo/urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0::
        /// </summary>
        [Description(@"Виды и номера таможенных деклараций или документов, используемых в качестве таможенной декларации"), WelvavioProperty("5.14.0", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dpaf", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTInfoType_17[] DTInfo {
             // Returns the array reference, not a copy.
             get {
                 // Null until set.
                 return m_DTInfo;
             }
             // Setting this does not convert anything from DTNumber.
             set {
                 // Stores the caller's array.
                 m_DTInfo = value;
             }
        }
        
        // Backing array of strings for other facts about the object of customs control, mapped as
        // String[] from 5.14.3 with the 1 and 250 length attributes. It enters at slot 15,
        // directly after DTInfo, which pushes ChiefAudit__1 and the members after it up by one in
        // 5.14.3, as far as the slot Witnesses vacates. It becomes 16 in 5.21.0 and 17 from
        // 5.22.0.
        private string[] m_OtherInfo;

        /// <summary>
        /// Иные сведения об объекте таможенного контроля
        /// /5.14.3/dpaf:OtherInfo::[String](1,250)
        /// /5.14.5/dpaf:OtherInfo::[String](1,250)
        /// /5.15.0/dpaf:OtherInfo::[String](1,250)
        /// /5.16.0/dpaf:OtherInfo::[String](1,250)
        /// /5.17.0/dpaf:OtherInfo::[String](1,250)
        /// /5.18.0/dpaf:OtherInfo::[String](1,250)
        /// /5.19.0/dpaf:OtherInfo::[String](1,250)
        /// /5.20.0/dpaf:OtherInfo::[String](1,250)
        /// /5.21.0/dpaf:OtherInfo::[String](1,250)
        /// /5.22.0/dpaf:OtherInfo::[String](1,250)
        /// /5.23.0/dpaf:OtherInfo::[String](1,250)
        /// /5.24.0/dpaf:OtherInfo::[String](1,250)
        /// /5.25.0/dpaf:OtherInfo::[String](1,250)
        /// /5.26.0/dpaf:OtherInfo::[String](1,250)
        /// </summary>
        [Description(@"Иные сведения об объекте таможенного контроля"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.14.3", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "dpaf", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OtherInfo {
             // Returns the array reference, not a copy.
             get {
                 // Null until set.
                 return m_OtherInfo;
             }
             // No check is made on the number of entries or their lengths.
             set {
                 // For versions before 5.14.3, a value here has no mapping.
                 m_OtherInfo = value;
             }
        }
        
        // Backing store for INNSign, a cat_ru element from CommonAggregateTypes mapped at slot 3
        // from 5.21.0. WelvavioMinLength(10) and WelvavioMaxLength(12) bound it to 10, 11 or 12
        // characters. Its arrival at slot 3 shifts every member from CustomsIssuedDecision__1
        // onward up by one in 5.21.0, and the 5.23.0 entry reuses the 5.22.0 CommonAggregateTypes
        // URN.
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// /5.21.0/cat_ru:INNSign/urn:alnonex:CommonAggregateTypes:5.21.0::[String](10,12)
        /// /5.22.0/cat_ru:INNSign/urn:alnonex:CommonAggregateTypes:5.22.0::[String](10,12)
        /// /5.23.0/cat_ru:INNSign/urn:alnonex:CommonAggregateTypes:5.22.0::[String](10,12)
        /// /5.24.0/cat_ru:INNSign/urn:alnonex:CommonAggregateTypes:5.24.0::[String](10,12)
        /// /5.25.0/cat_ru:INNSign/urn:alnonex:CommonAggregateTypes:5.24.0::[String](10,12)
        /// /5.26.0/cat_ru:INNSign/urn:alnonex:CommonAggregateTypes:5.24.0::[String](10,12)
        /// </summary>
        [Description(@"ИНН владельца МЧД"), WelvavioMinLength(10), WelvavioMaxLength(12), WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
             // Returns null until a value is assigned.
             get {
                 // Returns the stored text as it is.
                 return m_INNSign;
             }
             // A 9- or 13-character string is accepted here, because the setter does not apply the
             // 10 to 12 facets.
             set {
                 // For versions before 5.21.0, a value here has no mapping.
                 m_INNSign = value;
             }
        }
        
        // Backing store for MCD_ID, a cat_ru element mapped at slot 4 from 5.22.0, with the same 1
        // to 36 length facets as DocumentID. It sits between INNSign at 3 and
        // CustomsIssuedDecision__1, which moves to 5 in 5.22.0 as a result.
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// /5.22.0/cat_ru:MCD_ID/urn:alnonex:CommonAggregateTypes:5.22.0::[String](1,36)
        /// /5.23.0/cat_ru:MCD_ID/urn:alnonex:CommonAggregateTypes:5.22.0::[String](1,36)
        /// /5.24.0/cat_ru:MCD_ID/urn:alnonex:CommonAggregateTypes:5.24.0::[String](1,36)
        /// /5.25.0/cat_ru:MCD_ID/urn:alnonex:CommonAggregateTypes:5.24.0::[String](1,36)
        /// /5.26.0/cat_ru:MCD_ID/urn:alnonex:CommonAggregateTypes:5.24.0::[String](1,36)
        /// </summary>
        [Description(@"Единый регистрационный номер доверенности в формате МЧД"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
             // Returns null until set.
             get {
                 // Returns the stored text unchanged.
                 return m_MCD_ID;
             }
             // No length check runs, despite the 36-character facet.
             set {
                 // In 5.21.0 and earlier this value has no mapping, even though INNSign is already
                 // mapped in 5.21.0.
                 m_MCD_ID = value;
             }
        }
    }
}
