/*
 * Holds one explanation document as a set of mutable properties. Each property is a plain get/set
 * pair over a private field with no checks, so an instance can be filled in any order and reads
 * back exactly what was stored. How the data maps to XML in each schema version is declared only
 * as attribute data. Each entry gives a version string, a prefix, a node name, a namespace, a
 * flag, an integer, a node kind and a type label. The integers run 0 upward without gaps within
 * each version. Six properties hold other model types, so a full document is a tree rooted here.
 * Only the document-mode identifier starts with a value; every other member is null until set.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation {
    // Serializable model of the explanation document. Each WelvavioClass attribute pairs a schema
    // version with the target namespace used for it and the root element name
    // TransferPersonExplanation. Several versions reuse one namespace. 5.11.0 through 5.14.2 all
    // use the 5.10.0 namespace. 5.14.3 and 5.14.5 share 5.14.3, and 5.16.0 through 5.19.0 share
    // 5.16.0. 5.22.0 and 5.23.0 share 5.22.0, 5.24.0 through 5.26.0 share 5.24.0, and 5.8.0
    // through 5.9.1 share 5.8.0. Only 5.15.0, 5.20.0 and 5.21.0 have namespaces of their own.
    // Supporting a further version means adding an attribute here and a WelvavioProperty with the
    // same version string on every property meant to appear in it. A property without such an
    // attribute carries no mapping for that version.
    [System.Serializable]
    [System.ComponentModel.Description ("Пояснение лица, имеющего отношение к перемещению товаров и транспортных средств через таможенную границу Российской Федерации")]
    [LorvaVel.WelvavioClass ("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", "TransferPersonExplanation")]
    [LorvaVel.WelvavioClass ("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", "TransferPersonExplanation")]
    public class TransferPersonExplanationType_72 : LorvaVel.LorvaVelBase {
        // Every new instance starts with this fixed mode identifier, so the value is already
        // present before any setter runs. Assigning through DocumentModeID replaces it with
        // whatever is passed, null included, and nothing restores the initial value afterwards.
        private System.String m_DocumentModeID = "1006090E";
        // Text identifier of this document, null until assigned. The 1 to 36 length bounds
        // declared on its property are attribute data only; neither this field nor the setter
        // applies them.
        private System.String m_DocumentID;
        // Identifier of the source document, shaped like m_DocumentID. Both have the same bounds,
        // prefix and namespaces and differ only in the node name and in the integer argument, 2
        // here against 1 there.
        private System.String m_RefDocumentID;
        // The date is kept as text rather than as a DateTime, even though its mapping entries
        // carry the type label "DateTime". The class never parses or formats it, so the stored
        // string is returned unchanged.
        private System.String m_DocumentDate;
        // Customs-office part, typed from the common aggregate types rather than from the
        // document's own types. It is null until assigned.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsOffice;
        // Part describing the person who gives the explanation; null until assigned and never
        // created by this class.
        private ExplanationPersonType_175 m_ExplanationPerson;
        // Declarant part, null until assigned. In every listed version it takes the integer just
        // after ExplanationPerson.
        private DeclarantType_138 m_Declarant;
        // Part listing the documents the transfer rests on; null until assigned.
        private TransferDocsType_158 m_TransferDocs;
        // Part holding the explanation text itself, typed as a separate model rather than as a
        // string; null until assigned.
        private ExplanationTextType_193 m_ExplanationText;
        // Part for customs marks. In every listed version its property has the highest integer, so
        // it comes last in the sequence.
        private CustomsMarkType_227 m_CustomsMark;
        // Holds a text value that has mapping entries only for 5.21.0 through 5.26.0. It can still
        // be set on an instance used with an earlier version, since the field itself carries no
        // version check.
        private System.String m_INNSign;
        // Holds a text value that has mapping entries only for 5.22.0 through 5.26.0, one version
        // fewer than m_INNSign.
        private System.String m_MCD_ID;

        // The mode identifier is the only member whose entries use the XmlAttribute kind, an empty
        // prefix and the integer 0. Its namespaces follow the class-level grouping version by
        // version. The entries appear in text order of the version strings, so 5.8.0, 5.9.0 and
        // 5.9.1 come after 5.26.0 in every list on this class. When checking the early versions,
        // scan to the end of each list.
        [System.ComponentModel.Description ("Идентификатор вида документа.")]
        [LorvaVel.WelvavioProperty ("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty ("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public System.String DocumentModeID {
            // Returns the value set by the field initializer until the setter is used, and from
            // then on whatever was last assigned.
            get {
                return this.m_DocumentModeID;
            }
            // Stores the value as given, with no check. An empty string, a different identifier or
            // null is all kept.
            set {
                this.m_DocumentModeID = value;
            }
        }

        // Unlike the tpex members, the two identifiers use the cat_ru prefix and the common
        // aggregate types namespace, and that namespace is grouped differently from the
        // document's. Every version from 5.11.0 through 5.20.0 maps to common types 5.10.0. That
        // includes 5.14.3, 5.15.0, 5.16.0 and 5.20.0, whose document namespaces differ. 5.21.0 has
        // its own, 5.22.0 and 5.23.0 share 5.22.0, 5.24.0 through 5.26.0 share 5.24.0, and 5.8.0
        // through 5.9.1 share 5.8.0. Changing a document namespace therefore says nothing about
        // this one. The integer is 1 in every version.
        [System.ComponentModel.Description ("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength (1)]
        [LorvaVel.WelvavioMaxLength (36)]
        [LorvaVel.WelvavioProperty ("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DocumentID {
            // Returns null until the setter has been called.
            get {
                return this.m_DocumentID;
            }
            // Length bounds are declared as attributes, and attributes do not run on assignment. A
            // 37-character string is stored here without complaint, and any check against the 1 to
            // 36 range has to happen wherever those attributes are evaluated.
            set {
                this.m_DocumentID = value;
            }
        }

        // Its namespace table is the same as DocumentID's, entry for entry. Its integer is 2 in
        // every version and stays 2 when INNSign and MCD_ID take 3 and 4 in later versions. The
        // members after it shift up instead.
        [System.ComponentModel.Description ("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength (1)]
        [LorvaVel.WelvavioMaxLength (36)]
        [LorvaVel.WelvavioProperty ("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String RefDocumentID {
            // Returns null until assigned, like every reference-typed member here except
            // DocumentModeID.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value with no length check and no comparison against DocumentID. The two
            // may hold the same text.
            set {
                this.m_RefDocumentID = value;
            }
        }

        // The integer shows how later versions insert new members ahead of this one. It is 3 in
        // 5.8.0 through 5.20.0. In 5.21.0 INNSign takes 3 and this becomes 4. From 5.22.0 MCD_ID
        // takes 4 and this becomes 5. Its namespaces follow the class-level grouping, with the
        // tpex prefix. Its type label is "DateTime" while the property type is String.
        [System.ComponentModel.Description ("Дата предоставления документа")]
        [LorvaVel.WelvavioProperty ("5.11.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.12.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.13.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.13.1", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.13.2", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.13.3", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.13.4", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.14.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.14.2", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.14.3", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.14.5", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.15.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.16.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.17.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.18.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.19.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.20.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.21.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.22.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.23.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.24.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.25.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.26.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.8.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.9.0", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty ("5.9.1", "tpex", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocumentDate {
            // Returns the stored text as is; callers get no DateTime and no parsing error from
            // here.
            get {
                return this.m_DocumentDate;
            }
            // Any string is accepted, whatever its format, because the setter neither validates
            // nor converts it.
            set {
                this.m_DocumentDate = value;
            }
        }

        // This is the first of six members whose type label is null. The text-valued members use
        // "String" or "DateTime" there instead. The node is declared with the tpex prefix and the
        // document namespace, although its type comes from the common aggregate types. Its integer
        // is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, moving by one each time a cat_ru
        // member is inserted before DocumentDate.
        [System.ComponentModel.Description ("Таможенный орган")]
        [LorvaVel.WelvavioProperty ("5.11.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.12.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.1", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.2", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.3", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.4", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.2", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.3", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.5", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.15.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.16.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.17.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.18.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.19.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.20.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.21.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.22.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.23.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.24.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.25.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.26.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.8.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.9.0", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.9.1", "tpex", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsOffice {
            // Returns the stored part, or null when none has been assigned.
            get {
                return this.m_CustomsOffice;
            }
            // Assigning null clears the part; no other member is touched.
            set {
                this.m_CustomsOffice = value;
            }
        }

        // Its integer follows CustomsOffice's by one in every version. It is 5 up to 5.20.0, 6 in
        // 5.21.0 and 7 from 5.22.0. Namespaces and prefix match the other tpex members.
        [System.ComponentModel.Description ("Лицо,  дающее пояснения")]
        [LorvaVel.WelvavioProperty ("5.11.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.12.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.1", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.2", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.3", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.4", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.2", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.3", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.5", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.15.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.16.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.17.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.18.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.19.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.20.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.21.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.22.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.23.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.24.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.25.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.26.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.8.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.9.0", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.9.1", "tpex", "ExplanationPerson", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExplanationPersonType_175 ExplanationPerson {
            // Returns the stored part, or null when unset.
            get {
                return this.m_ExplanationPerson;
            }
            // Replaces any earlier part outright.
            set {
                this.m_ExplanationPerson = value;
            }
        }

        // Its integer is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, always one above
        // ExplanationPerson. Its type label is null, as for the other model-typed members.
        [System.ComponentModel.Description ("Декларант или иное лицо, имеющее отношение к перемещению товаров и транспортных средств через таможенную границу Российской Федерации")]
        [LorvaVel.WelvavioProperty ("5.11.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.12.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.1", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.2", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.3", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.4", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.2", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.3", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.5", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.15.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.16.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.17.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.18.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.19.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.20.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.21.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.22.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.23.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.24.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.25.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.26.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.8.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.9.0", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.9.1", "tpex", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarantType_138 Declarant {
            // Returns the stored part, or null when unset.
            get {
                return this.m_Declarant;
            }
            // Accepts any instance or null with no checks.
            set {
                this.m_Declarant = value;
            }
        }

        // Its integer is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. Its namespace entries are
        // identical, version by version, to those of DocumentDate and the other tpex members.
        [System.ComponentModel.Description ("Документы, на основании которых перемещается товар")]
        [LorvaVel.WelvavioProperty ("5.11.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.12.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.1", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.2", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.3", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.4", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.2", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.3", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.5", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.15.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.16.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.17.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.18.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.19.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.20.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.21.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.22.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.23.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.24.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.25.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.26.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.8.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.9.0", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.9.1", "tpex", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransferDocsType_158 TransferDocs {
            // Returns the stored part, or null when unset.
            get {
                return this.m_TransferDocs;
            }
            // Stores the part as given; the class keeps no other reference that would need
            // updating.
            set {
                this.m_TransferDocs = value;
            }
        }

        // Its integer is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. The text is held as its
        // own model type rather than a string, so its type label is null.
        [System.ComponentModel.Description ("Текст пояснения")]
        [LorvaVel.WelvavioProperty ("5.11.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.12.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.1", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.2", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.3", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.4", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.2", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.3", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.5", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.15.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.16.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.17.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.18.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.19.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.20.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.21.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.22.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.23.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.24.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.25.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.26.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.8.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.9.0", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.9.1", "tpex", "ExplanationText", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExplanationTextType_193 ExplanationText {
            // Returns the stored part, or null when unset.
            get {
                return this.m_ExplanationText;
            }
            // Stores the part as given, with no check.
            set {
                this.m_ExplanationText = value;
            }
        }

        // Holds the highest integer in every version: 9 up to 5.20.0, 10 in 5.21.0 and 11 from
        // 5.22.0. So the runs are 0 to 9, 0 to 10 and 0 to 11. A member added after this one would
        // take the next number in each version that lists it.
        [System.ComponentModel.Description ("Отметки таможни")]
        [LorvaVel.WelvavioProperty ("5.11.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.12.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.1", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.2", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.3", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.13.4", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.2", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.3", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.14.5", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.15.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.16.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.17.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.18.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.19.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.20.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.21.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.22.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.23.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.24.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.25.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.26.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.8.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.9.0", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty ("5.9.1", "tpex", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsMarkType_227 CustomsMark {
            // Returns the stored part, or null when unset.
            get {
                return this.m_CustomsMark;
            }
            // Stores the part as given; nothing else in the class depends on it.
            set {
                this.m_CustomsMark = value;
            }
        }

        // Mapped only for 5.21.0 through 5.26.0, with the cat_ru prefix and common aggregate types
        // namespaces 5.21.0, 5.22.0 or 5.24.0 by the same grouping as DocumentID. It takes integer
        // 3 and so pushes DocumentDate and every later member up by one. Traced for 5.21.0, the
        // run is DocumentModeID 0, DocumentID 1, RefDocumentID 2, this 3, DocumentDate 4 and so on
        // up to CustomsMark at 10. The declared length range is 10 to 12.
        [System.ComponentModel.Description ("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength (10)]
        [LorvaVel.WelvavioMaxLength (12)]
        [LorvaVel.WelvavioProperty ("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String INNSign {
            // Returns null until assigned, whatever version the instance is used with.
            get {
                return this.m_INNSign;
            }
            // Stores the value with no length check. A 9- or 13-character string is kept even
            // though the declared range is 10 to 12.
            set {
                this.m_INNSign = value;
            }
        }

        // Mapped only for 5.22.0 through 5.26.0, so 5.21.0 lists INNSign but not this member. It
        // takes integer 4, right after INNSign at 3, and pushes DocumentDate to 5. Traced for
        // 5.22.0, the run is 0, 1, 2 for the mode and the two identifiers, 3 here for INNSign, 4
        // for this, then 5 through 11 for DocumentDate to CustomsMark. The declared length range
        // is 1 to 36, the same as the two document identifiers.
        [System.ComponentModel.Description ("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength (1)]
        [LorvaVel.WelvavioMaxLength (36)]
        [LorvaVel.WelvavioProperty ("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty ("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String MCD_ID {
            // Returns null until assigned.
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stores the value as given; the 1 to 36 bounds are not applied here.
                this.m_MCD_ID = value;
            }
        }
    }
}
