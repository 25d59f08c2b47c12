/*
 * Holds the content of a recall of a permit to process goods outside the customs territory as a
 * plain property bag derived from LorvaVel.LorvaVelBase. Each public property wraps one private
 * field and contains no logic of its own. How a property maps to XML is declared only by LorvaVel
 * attributes, which give a prefix, a name, a namespace, a position number and a type tag for each
 * format version. One object serves 26 format versions, and the position numbers shift between
 * version groups because INNSign (mapped from 5.21.0) and MCD_ID (mapped from 5.22.0) take slots 3
 * and 4.
 */
namespace urn.alnonex.Information.TreatmentDocuments.RecallInoTreatment {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using LorvaVel;
    /// <summary>
    /// Отзыв разрешения на переработку товаров вне таможенной территории
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Отзыв разрешения на переработку товаров вне таможенной территории")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", "RecallInoTreatment")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", "RecallInoTreatment")]
    public class RecallInoTreatmentType_247 : LorvaVel.LorvaVelBase {
        // Data model for the recall of a permit to process goods outside the customs territory.
        // Each WelvavioClass entry binds a format version to an XML namespace and the root element
        // name RecallInoTreatment. Several versions share one namespace: 5.8.0 to 5.9.1 use the
        // 5.8.0 namespace, 5.11.0 to 5.20.0 use 5.10.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0
        // to 5.26.0 use 5.24.0. Only 5.21.0 has a namespace of its own.
        private string m_DocumentModeID = "1007008E";
        
        // Backing store for DocumentID. It has no initializer, so it is null on a new instance
        // until a caller assigns it. This differs from the DocumentModeID field just above, which
        // starts with a fixed value.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It starts null and is only ever changed through the
        // property setter. It is kept apart from m_DocumentID so that a recall can carry both its
        // own identifier and the identifier of the document it refers to.
        private string m_RefDocumentID;
        
        // Backing store for PermitNumber. It starts null. The 1 to 50 length range declared on the
        // property is not applied when this field is written, so it can hold any string the setter
        // receives.
        private string m_PermitNumber;
        
        // Holds the send date as text, although the serializer attributes tag the property with
        // the type name "DateTime". Nothing in this class parses or formats the value, so whatever
        // string a caller assigns is stored and returned unchanged.
        private string m_SendDate;
        
        // Holds the date on which the recall takes effect, stored as text like m_SendDate. The
        // "DateTime" tag on the property is the only statement of what the string should contain.
        // No conversion happens between this field and its property.
        private string m_RecallBeginDate;
        
        // Backing store for Comments. It starts null. The declared length range of 1 to 250
        // characters lives only in attributes on the property, so this field can hold any string,
        // including an empty one.
        private string m_Comments;
        
        // Holds the government acts as an array reference. The property hands out and accepts the
        // array itself, not a copy, so whoever holds the reference shares this state with the
        // object.
        private GovermentActType_135[] m_GovermentAct;
        
        // Backing store for Customs, typed with the aggregate CustomsType_148 from the
        // CommonAggregateTypes namespace. It starts at its default and is set only through the
        // property.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Backing store for CustomsPerson, typed with CustomsPersonType_70 from
        // CommonAggregateTypes. It is set only through the property, and its content is defined by
        // that type, not here.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        // Backing store for INNSign. The property carries serializer entries only for versions
        // 5.21.0 through 5.26.0, so this field has a declared XML position only in those six
        // versions.
        private string m_INNSign;
        
        // Backing store for MCD_ID. The property carries serializer entries only for versions
        // 5.22.0 through 5.26.0, the five newest versions listed on this class.
        private string m_MCD_ID;
        
        // The only property mapped as an XML attribute rather than an element. It uses an empty
        // prefix and position 0 in all 26 versions, and its namespace is the class root namespace
        // for each version. Because the field initializer supplies "1007008E", a freshly
        // constructed object already carries a value here, while every other property starts
        // empty. The attribute entries are listed in string order, so 5.8.0, 5.9.0 and 5.9.1 come
        // after 5.26.0. A new version entry has to be added to this list as well as to the
        // class-level list.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Reading DocumentModeID before any assignment yields the initializer value, not null.
            get {
                // Returns the stored string directly. If a caller has overwritten the default with
                // null, null comes back here.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or a value other than the initializer. Once it is
            // replaced, the original default is not restored anywhere in this class.
            set {
                // A plain assignment with no comparison against the default and no length check.
                // DocumentModeID declares no length attributes at all.
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped as element DocumentID with prefix cat_ru, at position 1 in every version. Its
        // namespace is a CommonAggregateTypes namespace that follows the same version grouping as
        // the class root namespace. For example, the 5.23.0 entry points at
        // urn:alnonex:CommonAggregateTypes:5.22.0, and 5.9.1 points at
        // urn:alnonex:CommonAggregateTypes:5.8.0. The declared length range is 1 to 36 characters.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null until DocumentID has been assigned, because its field has no
            // initializer.
            get {
                // No fallback value is produced. The getter returns exactly the reference the
                // setter last stored.
                return this.m_DocumentID;
            }
            // The 1 to 36 length bounds are declared as attributes but are not checked in this
            // setter. A 37-character string or an empty string is accepted and stored.
            set {
                // A direct field write. Assigning the same value twice simply leaves it unchanged,
                // and no change notification is raised.
                this.m_DocumentID = value;
            }
        }
        
        // Mapped like DocumentID: prefix cat_ru, the same per-version CommonAggregateTypes
        // namespace and the same 1 to 36 length range. It sits at position 2 in every version.
        // Between the two identifier properties, only the element name and the slot differ, so
        // both always precede every rit-prefixed element.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference to the source document identifier, or null if it has
            // never been set.
            get {
                // No derivation takes place. The value comes straight from m_RefDocumentID.
                return this.m_RefDocumentID;
            }
            // Nothing links this value to DocumentID. Equal, different or null values are all
            // stored the same way.
            set {
                // Stores the string as given, without trimming or a length check against the
                // declared maximum of 36.
                this.m_RefDocumentID = value;
            }
        }
        
        // Mapped with prefix rit in the class root namespace. Its position differs by version
        // group. It is 3 for 5.8.0 through 5.20.0, 4 for 5.21.0, where INNSign holds slot 3, and 5
        // for 5.22.0 through 5.26.0, where INNSign holds 3 and MCD_ID holds 4. Traced for 5.22.0,
        // the order is DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, then PermitNumber 5.
        // The declared length range is 1 to 50.
        [System.ComponentModel.Description("Номер разрешения на переработку вне таможенной территории")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rit", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PermitNumber {
            // Returns the permit number exactly as stored. The position shift between versions is
            // expressed only in attributes and does not affect the getter.
            get {
                // The same field serves all 26 versions, so one value is used whichever version
                // the object is written as.
                return this.m_PermitNumber;
            }
            // The 50-character upper bound is declared but not enforced here, so a longer string
            // is stored unchanged.
            set {
                // A plain assignment. Null is accepted as readily as a real permit number.
                this.m_PermitNumber = value;
            }
        }
        
        // Tagged with the type name "DateTime" in every entry while the property itself is a
        // string. It also has no WelvavioMinLength or WelvavioMaxLength attributes, unlike the
        // text properties. Its position is 4 for 5.8.0 through 5.20.0, 5 for 5.21.0, and 6 for
        // 5.22.0 through 5.26.0, always one slot after PermitNumber in the same version.
        [System.ComponentModel.Description("Дата направления")]
        [LorvaVel.WelvavioProperty("5.11.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "rit", "SendDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate {
            // Returns the stored text with no date parsing, so a malformed date passes through
            // this getter unchanged.
            get {
                // The getter does not normalize the format. Culture or time-zone handling, if any,
                // is not done in this class.
                return this.m_SendDate;
            }
            // Accepts any string. Nothing here checks that the value matches the "DateTime" tag
            // declared on the property.
            set {
                // Stores the caller's string directly. An empty string and null are both kept as
                // given.
                this.m_SendDate = value;
            }
        }
        
        // Also tagged "DateTime" while stored as a string, and also without length attributes. Its
        // position is 5 for 5.8.0 through 5.20.0, 6 for 5.21.0, and 7 for 5.22.0 through 5.26.0.
        // In each version group that keeps it one slot after SendDate and one before Comments.
        [System.ComponentModel.Description("Дата вступления в силу отзыва")]
        [LorvaVel.WelvavioProperty("5.11.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "rit", "RecallBeginDate", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RecallBeginDate {
            // Returns the effective date of the recall as stored text, or null if it was never
            // set.
            get {
                // No comparison with SendDate is made. The class does not check that the effective
                // date is on or after the send date.
                return this.m_RecallBeginDate;
            }
            // Stores whatever string is assigned. Date validity and ordering against other dates
            // are outside this setter.
            set {
                // A direct field write with no conversion to or from DateTime.
                this.m_RecallBeginDate = value;
            }
        }
        
        // Mapped with prefix rit in the root namespace, with a declared length range of 1 to 250.
        // Its position is 6 for 5.8.0 through 5.20.0, 7 for 5.21.0, and 8 for 5.22.0 through
        // 5.26.0. Since the minimum is 1, an empty string falls outside the declared range, but
        // the setter still accepts it.
        [System.ComponentModel.Description("Комментарии")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rit", "Comments", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comments {
            // Returns the comment text as stored. It is not truncated to the 250-character
            // maximum.
            get {
                // The getter is a direct read of m_Comments with no default text.
                return this.m_Comments;
            }
            // No length enforcement takes place here. A 300-character comment is stored in full,
            // and only the attribute states the 250 limit.
            set {
                // Plain assignment. Null and empty strings are stored as given.
                this.m_Comments = value;
            }
        }
        
        // Mapped as repeated rit elements, with positions 7, 8 and 9 across the three version
        // groups (5.8.0 to 5.20.0, 5.21.0, and 5.22.0 to 5.26.0). The last argument of each entry
        // is null, whereas the simple-valued properties carry a type name such as "String" or
        // "DateTime". The same null appears on Customs and CustomsPerson, the other two properties
        // typed with aggregate classes.
        [System.ComponentModel.Description("Акт Правительства Российской Федерации, на основании которого отзывается разрешение")]
        [LorvaVel.WelvavioProperty("5.11.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rit", "GovermentAct", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GovermentActType_135[] GovermentAct {
            // Returns the array reference itself. Writing into its slots changes this object's
            // data without going through the setter.
            get {
                // No defensive copy is made. Two reads return the same array instance as long as
                // the setter is not called in between.
                return this.m_GovermentAct;
            }
            // Stores the caller's array reference. Later changes the caller makes to that array's
            // elements are seen through this property.
            set {
                // Null, an empty array, or an array containing null entries are all stored as
                // given, with no filtering.
                this.m_GovermentAct = value;
            }
        }
        
        // Mapped as the rit element Customs in the root namespace. Its position is 8 for 5.8.0
        // through 5.20.0, 9 for 5.21.0, and 10 for 5.22.0 through 5.26.0, which places it directly
        // after GovermentAct in each group. Its type is declared in CommonAggregateTypes, while
        // the element itself uses the rit prefix.
        [System.ComponentModel.Description("Таможенный орган")]
        [LorvaVel.WelvavioProperty("5.11.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rit", "Customs", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the stored customs value without creating a default instance when none has
            // been set.
            get {
                // A direct read of m_Customs.
                return this.m_Customs;
            }
            // Accepts any CustomsType_148 value, including null, without inspecting its content.
            set {
                // Plain assignment into m_Customs.
                this.m_Customs = value;
            }
        }
        
        // Mapped as the rit element CustomsPerson with positions 9, 10 and 11 across the three
        // version groups. In every version it carries the highest position number, so it is
        // written last among the elements. Traced for 5.21.0, the order runs DocumentID 1,
        // RefDocumentID 2, INNSign 3, PermitNumber 4, SendDate 5, RecallBeginDate 6, Comments 7,
        // GovermentAct 8, Customs 9, CustomsPerson 10.
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        [LorvaVel.WelvavioProperty("5.11.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rit", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:RecallInoTreatment:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // Returns the stored customs officer value, or its default if it was never assigned.
            get {
                // A direct read. No lazy creation takes place.
                return this.m_CustomsPerson;
            }
            // Accepts any CustomsPersonType_70 value without checking that it belongs with the
            // Customs value.
            set {
                // Plain assignment into m_CustomsPerson.
                this.m_CustomsPerson = value;
            }
        }
        
        // Has entries only for 5.21.0 through 5.26.0, all with prefix cat_ru, position 3, and a
        // CommonAggregateTypes namespace matching the version group. The declared length range is
        // 10 to 12 characters, the tightest minimum on this class. Because it holds slot 3 in
        // those versions, PermitNumber and every later element sit one position higher there than
        // in 5.8.0 through 5.20.0.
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
            // Returns the stored string whichever version is targeted. The getter does not know
            // that versions before 5.21.0 have no entry for this property.
            get {
                // A direct read of m_INNSign with no formatting.
                return this.m_INNSign;
            }
            // Accepts any string. The 10 to 12 character bounds are not applied, so a 9-character
            // value is stored as given.
            set {
                // Plain assignment. The value stays on the object even when it is written in a
                // version whose attribute list lacks INNSign.
                this.m_INNSign = value;
            }
        }
        
        // Has entries only for 5.22.0 through 5.26.0, with prefix cat_ru, position 4, and the
        // CommonAggregateTypes namespace for each version group. The declared length range is 1 to
        // 36. Taking slot 4 is why PermitNumber moves from 4 in 5.21.0 to 5 from 5.22.0 onward.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored string. Versions 5.21.0 and earlier have no entry for this
            // property, but the getter behaves the same for every version.
            get {
                // A direct read of m_MCD_ID.
                return this.m_MCD_ID;
            }
            // Accepts any string, including one longer than the declared 36 characters or an empty
            // one below the minimum of 1.
            set {
                // Plain assignment with no validation and no dependency on INNSign, even though
                // the two share the cat_ru prefix and adjacent positions.
                this.m_MCD_ID = value;
            }
        }
    }
}
