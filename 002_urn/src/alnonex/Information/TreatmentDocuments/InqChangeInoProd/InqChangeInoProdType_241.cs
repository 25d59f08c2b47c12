/*
 * Holds one request document as plain fields behind get/set properties, and does nothing beyond
 * storing values and returning them. Attributes on the class and on each property link the type
 * and its members to 26 version labels, from 5.8.0 to 5.26.0. For each label they give a namespace
 * URI, a prefix, a name, a kind, a type label and an integer that counts up through the members.
 * Several labels share one namespace URI. INNSign gains entries from 5.21.0 and MCD_ID from
 * 5.22.0, and that raises the integers of every member listed after them. Nothing in this class
 * checks, converts or writes out the values; the attributes only describe them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd {
    /// <summary>
    /// Заявление на проведение замены продуктов переработки иностранными товарами
    /// </summary>
    [Serializable]
    [Description("Заявление на проведение замены продуктов переработки иностранными товарами")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", "InqChangeInoProd")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.21.0", "InqChangeInoProd")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", "InqChangeInoProd")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", "InqChangeInoProd")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", "InqChangeInoProd")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", "InqChangeInoProd")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", "InqChangeInoProd")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", "InqChangeInoProd")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", "InqChangeInoProd")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", "InqChangeInoProd")]
    public class InqChangeInoProdType_241 : LorvaVelBase {
        // Backing store for DocumentID. It has no initializer, so it is null on a new instance
        // until the setter runs. The property names the limits 1 and 36 through WelvavioMinLength
        // and WelvavioMaxLength, but this field and its setter accept any string, including an
        // empty one or null.
        private string m_DocumentID;
        // Backing store for RefDocumentID, a separate field from m_DocumentID. It starts as null.
        // Nothing in the class compares the two, so both may hold the same text, or one may be set
        // while the other stays null. Its property names the same length limits of 1 and 36.
        private string m_RefDocumentID;
        // Holds the SendDate value as a string, even though every attribute on the property gives
        // the type label "DateTime". No parsing or formatting happens here. Whatever text is
        // assigned, for example a date in any layout or text that is not a date at all, is
        // returned unchanged by the getter. The field starts as null.
        private string m_SendDate;
        // Holds the SendTime value as a string, kept apart from m_SendDate. Setting one of the two
        // never touches the other, so a document can hold a time with no date or a date with no
        // time. As with the date, the "DateTime" type label is only in the attributes, and the
        // stored text is not checked.
        private string m_SendTime;
        // Reference to the applicant's organization object. It is null until assigned. The getter
        // hands out this same reference, so a change made through the returned object changes the
        // applicant that this document holds. Assigning a new object replaces the reference and
        // does not copy it.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Applicant;
        // Array of TreatProductsType_71 items exposed as InoProdacts. It is null by default. It is
        // a different field from m_TreatProducts, although both use the same element type, so an
        // item object could be placed in either array or in both. The class does not check its
        // length or its items.
        private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatProductsType_71[] m_InoProdacts;
        // Array behind TreatProducts, with the same element type as m_InoProdacts. The class does
        // not link the two arrays' sizes. For example, 3 items here with a null or empty
        // m_InoProdacts are stored exactly as given, and the same goes for the reverse. The field
        // starts as null.
        private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatProductsType_71[] m_TreatProducts;
        // Backing store for INNSign, whose property names the limits 10 and 12 through
        // WelvavioMinLength and WelvavioMaxLength. The property has WelvavioProperty entries only
        // for labels 5.21.0 to 5.26.0. A value stored here therefore has no mapping entry under
        // labels 5.8.0 to 5.20.0, although the field itself keeps the value whatever label is in
        // use.
        private string m_INNSign;
        // Backing store for MCD_ID, limited to 1 to 36 by its property's length attributes. It has
        // mapping entries only from label 5.22.0 onward, one label later than INNSign. So under
        // label 5.21.0 INNSign has an entry but this member has none. The field starts as null.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns m_DocumentModeID. That field is declared near the end of the class with an
            // initializer, so a fresh instance returns that fixed string, not null. Unlike every
            // other member, its attributes use the kind XmlAttribute, an empty prefix and the
            // integer 0 in all 26 labels. The element members begin counting at 1.
            get { return m_DocumentModeID; }
            // Replaces the mode string with no check. If it is set to null or to other text, later
            // reads return that value. Nothing on the same instance brings back the initial
            // string; only a new instance starts with it again, because the initializer runs once
            // per construction.
            set { m_DocumentModeID = value; }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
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
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID {
            // Returns the stored identifier as it is. Its attributes give the prefix "cat_ru", the
            // name "DocumentID", kind XmlElement, type label "String" and integer 1 in all 26
            // labels. The namespace URIs belong to CommonAggregateTypes and group the labels the
            // same way the class does: 5.8.0–5.9.1 share one URI, 5.11.0–5.20.0 another, 5.21.0
            // its own, 5.22.0–5.23.0 one, and 5.24.0–5.26.0 one.
            get { return m_DocumentID; }
            // Stores the value with no length check. A 40-character string is kept whole, even
            // though 36 is the limit named in WelvavioMaxLength. An empty string is kept too,
            // despite the limit of 1 named in WelvavioMinLength.
            set { m_DocumentID = value; }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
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
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID {
            // Returns the reference identifier. In every label its attributes carry the prefix
            // "cat_ru", the CommonAggregateTypes namespace URIs, the type label "String" and the
            // integer 2. That integer never changes across labels, because the two members added
            // in later labels come after it, at 3 and 4.
            get { return m_RefDocumentID; }
            // Assigns without validation. The length limits 1 and 36 named on the property are not
            // applied here. Null is also accepted and then returned by the getter.
            set { m_RefDocumentID = value; }
        }
        
        /// <summary>
        /// Дата направления
        /// </summary>
        [Description("Дата направления")]
        [WelvavioProperty("5.11.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ipr", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate {
            // Returns the date text. Its integer changes with the label: 3 in 5.8.0–5.20.0, 4 in
            // 5.21.0, and 5 from 5.22.0 on. Each step of one matches a member placed ahead of it:
            // INNSign takes 3 from 5.21.0 and MCD_ID takes 4 from 5.22.0. Its prefix is "ipr", and
            // its namespace URIs belong to this document's own URI family.
            get { return m_SendDate; }
            // Stores the text as given. Although the attributes' type label reads "DateTime", no
            // conversion is done, so an unparsable string is kept and returned unchanged.
            set { m_SendDate = value; }
        }
        
        /// <summary>
        /// Время направления
        /// </summary>
        [Description("Время направления")]
        [WelvavioProperty("5.11.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ipr", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendTime {
            // Returns the time text. It follows the date by one in every label: 4 in 5.8.0–5.20.0,
            // 5 in 5.21.0, and 6 from 5.22.0. As with SendDate, the prefix is "ipr" and the type
            // label is "DateTime", while the value is still a plain string.
            get { return m_SendTime; }
            // Stores the time string, with no link to SendDate and no parsing.
            set { m_SendTime = value; }
        }
        
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [Description("Сведения о заявителе")]
        [WelvavioProperty("5.11.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ipr", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Applicant {
            // Returns the organization reference, or null if none was set. Its attributes give the
            // type label null, where the text members give "String" or "DateTime". The integer is
            // 5 in 5.8.0–5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on, always two above SendDate's.
            get { return m_Applicant; }
            // Keeps the caller's object reference. Assigning null clears the applicant. The object
            // passed in is not copied, so later edits to it by the caller appear through this
            // property as well.
            set { m_Applicant = value; }
        }
        
        /// <summary>
        /// Иностранные товары, которыми предлагается заменить продукты переработки.
        /// </summary>
        [Description("Иностранные товары, которыми предлагается заменить продукты переработки.")]
        [WelvavioProperty("5.11.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ipr", "InoProdacts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatProductsType_71[] InoProdacts {
            // Returns the stored array itself, so writing to an element of the returned array
            // changes this document's data. Its attributes use the prefix "ipr", the name
            // "InoProdacts" and the type label null. The integer is 6 in 5.8.0–5.20.0, 7 in 5.21.0
            // and 8 from 5.22.0, always one above Applicant's.
            get { return m_InoProdacts; }
            // Stores the caller's array without copying it. The array's length is not checked, so
            // null, an empty array and a long array are all accepted and later returned as they
            // were assigned.
            set { m_InoProdacts = value; }
        }
        
        /// <summary>
        /// Продукты переработки, которые подлежат замене.
        /// </summary>
        [Description("Продукты переработки, которые подлежат замене.")]
        [WelvavioProperty("5.11.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ipr", "TreatProducts", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoProd:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatProductsType_71[] TreatProducts {
            // Returns the stored array, which is shared with whoever holds it. This member has the
            // highest integer in every label. In 5.22.0, for example, the members read:
            // DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, SendDate 5,
            // SendTime 6, Applicant 7, InoProdacts 8, TreatProducts 9. That gives 7 here in
            // 5.8.0–5.20.0 and 8 in 5.21.0.
            get { return m_TreatProducts; }
            // Assigns the caller's array as it is. No copy is made and no length is compared with
            // InoProdacts, so a mismatch between the two arrays' sizes is kept without complaint.
            set { m_TreatProducts = value; }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign {
            // Returns the stored string. Its six WelvavioProperty entries cover only labels 5.21.0
            // to 5.26.0. Each has the prefix "cat_ru", the integer 3 and a CommonAggregateTypes
            // namespace URI grouped like the other members: 5.21.0 alone, 5.22.0–5.23.0 together,
            // and 5.24.0–5.26.0 together. Labels from 5.8.0 to 5.20.0 have no entry for this
            // member.
            get { return m_INNSign; }
            // Stores the value with no length check. A 9-character or 13-character string is kept
            // even though the property names 10 and 12 as its limits, and null is accepted as
            // well.
            set { m_INNSign = value; }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID {
            // Returns the stored identifier. It has five entries, for labels 5.22.0 to 5.26.0,
            // each with integer 4 and the prefix "cat_ru". Because it is absent in 5.21.0,
            // SendDate and the members after it are one lower in 5.21.0 than from 5.22.0, for
            // example SendDate goes from 4 to 5.
            get { return m_MCD_ID; }
            // Assigns with no check against the limits 1 and 36 named on the property, so empty,
            // null and overlong strings are all stored as given.
            set { m_MCD_ID = value; }
        }
        
        // Gives DocumentModeID its starting value. C# runs field initializers before the
        // constructor body, whatever their position in the class, so this value is in place before
        // any code can read the property. The field has no attributes of its own; the
        // DocumentModeID property above carries them.
        private string m_DocumentModeID = "1007002E";
        
        // Parameterless constructor with an empty body. A new instance's state therefore comes
        // only from the field declarations: m_DocumentModeID holds its initial string, and every
        // other field, including both arrays and the applicant reference, is null until its setter
        // is called.
        public InqChangeInoProdType_241() {
        }
    }
}
