/*
 * Holds a serializable data model, derived from AlbModel.AlbModelBase, for a notice that a permit
 * to process goods may be revoked or annulled. Its only behaviour is plain get and set accessors
 * over private fields. Each public property carries one AlbPropertyAttribute for every schema
 * version, from 5.15.0 to 5.26.0, in which it exists. That attribute gives the XML prefix, the
 * local name, the namespace, a position number, whether the value is an attribute or an element,
 * and a type name. Reading and writing XML is left to code that reads these attributes. The
 * document-mode field starts with a fixed value, every other field starts null, and the properties
 * can be set in any order.
 */
namespace urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall {
    // The class-level AlbClassAttribute list binds each supported version to a namespace and the
    // root name NotifPossibleRecall. Several versions reuse an earlier namespace instead of their
    // own: 5.17.0 points to the 5.16.0 namespace, 5.19.0 to 5.18.0, and 5.25.0 and 5.26.0 to
    // 5.24.0. Supporting another version means adding a line here and on every property meant to
    // exist in it.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Уведомление о возможном отзыве (аннулировании) Разрешения на переработку това" +
        "ров на / вне таможенной территории / для внутреннего потребления")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.15.0", "NotifPossibleRecall")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", "NotifPossibleRecall")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", "NotifPossibleRecall")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", "NotifPossibleRecall")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", "NotifPossibleRecall")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.20.0", "NotifPossibleRecall")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.21.0", "NotifPossibleRecall")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.22.0", "NotifPossibleRecall")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.23.0", "NotifPossibleRecall")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", "NotifPossibleRecall")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", "NotifPossibleRecall")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", "NotifPossibleRecall")]
    public class NotifPossibleRecallType_82 : AlbModel.AlbModelBase {
        
        // Mapped as an XML attribute, not an element, in every listed version, always with an
        // empty prefix and position 0, so it comes before all the element properties. Its
        // namespace follows the same per-version pattern as the class attributes, including the
        // reused namespaces.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the stored mode code, which is the initializer's value unless a caller
                // has replaced it, so a newly built instance already reports a document mode.
                return this.m_DocumentModeID;
            }
            // Stores whatever is passed, null included, with no check. A replaced value is never
            // restored to the initial code by anything in this class.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Unlike the document-specific properties, this one sits in the shared
        // CommonAggregateTypes namespace under prefix cat_ru, and that namespace is versioned on
        // its own schedule. Versions 5.15.0 to 5.20.0 all point to CommonAggregateTypes 5.10.0,
        // 5.23.0 points to 5.22.0, and 5.25.0 and 5.26.0 point to 5.24.0. Its position is 1 in
        // every version.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            // AlbMinLength 1 and AlbMaxLength 36 only declare limits, and this setter accepts any
            // string. An empty string or a 40-character value is stored unchanged, and any
            // rejection can only come from code that reads those attributes.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Holds the identifier of the source document, per its description, with the same cat_ru
        // mapping and 1 to 36 length limits as DocumentID but at position 2 in every version. The
        // two identifiers are stored independently, and nothing here compares them or requires
        // either one to be set.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            // Plain store with no length or null check, like the DocumentID setter. A value that
            // breaks the declared 36-character maximum is kept as is.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Its position moves with the version because fields are inserted ahead of it. It is 3 up
        // to 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0 on where MCD_ID takes 4.
        // As with the other complex-typed properties, the last attribute argument is null where
        // string properties pass "String".
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе процедуры переработки")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "npr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "npr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "npr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "npr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "npr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "npr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "npr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "npr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "npr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "npr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "npr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "npr", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ApplicantInfomationType_52 ApplicantInfomation {
            get {
                return this.m_ApplicantInfomation;
            }
            // Keeps the passed ApplicantInfomationType_52 value with no check. A null here simply
            // leaves the applicant part empty on this instance.
            set {
                this.m_ApplicantInfomation = value;
            }
        }
        
        // The property's type comes from the shared ProcessingCommonAggregateTypes namespace, yet
        // it is mapped under the npr prefix and this document's own namespace. Its position is 4
        // up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always one more than ApplicantInfomation,
        // so the two stay adjacent in every version.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер разрешения на переработку товаров")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "npr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "npr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "npr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "npr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "npr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "npr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "npr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "npr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "npr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "npr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "npr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "npr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.PermitNumberType_38 PermitNumber {
            get {
                return this.m_PermitNumber;
            }
            // Stores the permit number object passed in with no check, and null is accepted.
            set {
                this.m_PermitNumber = value;
            }
        }
        
        // Mapped with type name String[], so it describes a repeatable text element rather than a
        // single value. Its position goes 5, 6, 7 across the same version steps as the properties
        // above. The AlbMinLength 1 and AlbMaxLength 250 attributes sit on the array property as a
        // whole, and this class never applies them to the count or to any single text.
        [System.ComponentModel.DescriptionAttribute("Сообщение о возможном отзыве/аннулировании Разрешения на переработку")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "npr", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "npr", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "npr", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "npr", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "npr", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "npr", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "npr", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "npr", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "npr", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "npr", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "npr", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "npr", "AddInformation", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string[] AddInformation {
            get {
                // Returns the stored array itself. Writing an element of the returned array, for
                // example setting index 0, changes this instance without going through the setter.
                return this.m_AddInformation;
            }
            set {
                // Accepts null, an empty array, or an array with any number of strings of any
                // length. The array reference is stored, so later changes the caller makes to that
                // array are seen here.
                this.m_AddInformation = value;
            }
        }
        
        // Last in the element sequence in every version. Its position is 6 up to 5.20.0, 7 in
        // 5.21.0 and 8 from 5.22.0, pushed down by one each time a new field is inserted ahead of
        // it.
        [System.ComponentModel.DescriptionAttribute("Подпись начальника таможни")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "npr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "npr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "npr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "npr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "npr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "npr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "npr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "npr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "npr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "npr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "npr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "npr", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature {
            get {
                return this.m_PersonSignature;
            }
            set {
                // Stores the signature object passed in with no check, and null is accepted.
                this.m_PersonSignature = value;
            }
        }
        
        // Present only from 5.21.0 on. With no attribute for 5.15.0 to 5.20.0, nothing maps this
        // property for those versions, so a value set here has no declared place in them. In all
        // its versions it is at position 3, between RefDocumentID and the npr elements. It
        // declares a length of 10 to 12 characters, which the setter does not enforce.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        // Present only from 5.22.0 on, at position 4 between INNSign and ApplicantInfomation, and
        // unmapped for 5.15.0 to 5.21.0. For 5.22.0 the full order is the DocumentModeID attribute
        // 0, then DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, ApplicantInfomation 5,
        // PermitNumber 6, AddInformation 7 and PersonSignature 8. For 5.15.0 it is 0 to 6 without
        // INNSign and MCD_ID.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                // Plain store. The declared 1 to 36 length is the same range as DocumentID and is
                // likewise left unchecked here.
                this.m_MCD_ID = value;
            }
        }
        
        // The only field with an initializer. It runs before the constructor body, so every new
        // instance starts with this fixed mode code while all other fields start null.
        private string m_DocumentModeID = "1007018E";
        
        // Null until assigned, even though the declared minimum length is 1.
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private ApplicantInfomationType_52 m_ApplicantInfomation;
        
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.PermitNumberType_38 m_PermitNumber;
        
        // Holds the array reference that is shared with callers through the AddInformation getter
        // and setter, and is null until assigned.
        private string[] m_AddInformation;
        
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
        
        // Stays null unless set. For versions before 5.21.0 it has no mapped place whatever its
        // value.
        private string m_INNSign;
        
        // Stays null unless set, and for versions before 5.22.0 it has no mapped place.
        private string m_MCD_ID;
        
        // Takes no arguments and does no work beyond the field initializers. An instance starts
        // blank apart from the document mode and is filled through the setters in any order.
        public NotifPossibleRecallType_82() {
        }
    }
}
