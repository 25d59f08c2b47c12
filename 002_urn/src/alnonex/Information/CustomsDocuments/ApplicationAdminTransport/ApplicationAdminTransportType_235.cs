/*
 * Holds one customs application from a vehicle's administration as a property bag derived from
 * LorvaVel.LorvaVelBase, made of plain strings, one string array and four nested aggregate
 * objects. No member runs logic. Each accessor only reads or writes its own private backing field,
 * so data enters through the setters and leaves through the getters. The LorvaVel attributes pair
 * version labels from 5.8.0 to 5.26.0 with a namespace, prefix, name, position number and type
 * hint, and the position numbers shift between schema generations. Only DocumentModeID starts with
 * a value, and no setter checks the declared length or digit facets.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.ApplicationAdminTransport
{
    /// <summary>
    /// Заявка от администрации транспортного средства 
    /// </summary>
    [Serializable]
    [Description(@"Заявка от администрации транспортного средства ")]
    [LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", @"ApplicationAdminTransport")]
    [LorvaVel.WelvavioClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", @"ApplicationAdminTransport")]
    public class ApplicationAdminTransportType_235 : LorvaVel.LorvaVelBase
    {
        // Backing field initialised with a fixed code string, so a new instance already carries a
        // value here while every other field starts as null. Its attributes are the only ones in
        // the class that name XmlAttribute as the kind. They use an empty prefix and position 0
        // under every listed version. The namespace still follows the version grouping: for
        // example, label 5.13.2 maps to the ApplicationAdminTransport 5.10.0 namespace and 5.25.0
        // maps to the 5.24.0 one. Once the setter overwrites the initial code, nothing in the
        // class restores it.
        private global::System.String m_DocumentModeID = @"1006109E";
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
       [Description(@"Идентификатор вида документа")]
       [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
       [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        public global::System.String DocumentModeID
        {
            // Returns the stored string as is. Unless a caller has assigned something else, that
            // is the initial code from the field initialiser, not null. Code that tests for null
            // to decide whether the document kind is set will therefore find it set on any new
            // instance. The lowest element position in the class is 1, and this member stays at 0
            // under every label. So it sits apart from the numbered element sequence, and its
            // number is untouched by the renumbering that labels 5.21.0 and 5.22.0 bring to the
            // elements.
            get { return m_DocumentModeID; }
            // Stores the given value without checking it, so null or an empty string is accepted
            // and replaces the initial code. Unlike DocumentID and RefDocumentID, no length facet
            // is declared for this member, so the attributes give no bound to compare against
            // either. The class keeps no second copy of the initial code. A caller that clears
            // this field and later needs that code must assign it again explicitly.
            set { m_DocumentModeID = value; }
        }
        // Backing field that starts as null. Its attributes use the cat_ru prefix and the
        // CommonAggregateTypes namespace instead of the ApplicationAdminTransport one, with
        // position 1 under every version label. The namespace version follows the same grouping as
        // the class. Labels 5.8.0 to 5.9.1 point at CommonAggregateTypes 5.8.0, 5.11.0 to 5.20.0
        // at 5.10.0, 5.21.0 at 5.21.0, 5.22.0 and 5.23.0 at 5.22.0, and 5.24.0 to 5.26.0 at
        // 5.24.0. The length facets bound the text to between 1 and 36 characters.
        private global::System.String m_DocumentID;
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
       [Description(@"Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
       [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public global::System.String DocumentID
        {
            // Returns the stored identifier, or null when none has been assigned; the getter does
            // not generate one. The 36-character upper bound fits the canonical text form of a
            // GUID: 32 hexadecimal digits plus four hyphens make 36. A value produced by
            // Guid.ToString() with the default format therefore meets both bounds. The empty
            // string, with length 0, falls below the minimum of 1.
            get { return m_DocumentID; }
            // Assigns the value without trimming it or checking its length. A 37-character string
            // or an empty string is stored unchanged, even though each falls outside the 1-to-36
            // range declared by the WelvavioMinLength and WelvavioMaxLength attributes. Those
            // bounds are not applied at this point, so a value read back from the getter may not
            // satisfy them. Surrounding spaces are kept and count toward the length.
            set { m_DocumentID = value; }
        }
        // Backing field, null by default, mapped like DocumentID: cat_ru prefix,
        // CommonAggregateTypes namespace with the same version grouping, and the same 1-to-36
        // length facets. Its position is 2 under every version label, one after DocumentID. It
        // keeps that number in 5.21.0 and later, where INNSign and MCD_ID take positions 3 and 4.
        // Those two members are declared at the end of the class, but in the numbered order they
        // sit between this member and Aim.
        private global::System.String m_RefDocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
       [Description(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
       [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public global::System.String RefDocumentID
        {
            // Returns the referenced document's identifier, or null when the field was never set.
            // Nothing links it to DocumentID, because the getter does not compare the two. A value
            // equal to this instance's own DocumentID, or one that matches no other document,
            // comes back like any other string. Any check that the reference points somewhere
            // meaningful has to be made by the code reading it.
            get { return m_RefDocumentID; }
            // Stores the value unchecked. Setting it to null removes the reference from the
            // object's state. Assigning an empty string instead keeps a non-null value whose
            // length, 0, is below the declared minimum of 1. Null and empty are therefore two
            // distinct states here, and code reading the field should handle both.
            set { m_RefDocumentID = value; }
        }
        // Backing field for free text of 1 to 250 characters under the apat prefix and the
        // ApplicationAdminTransport namespace. Its position shows the renumbering plainly: 3 for
        // labels 5.8.0 to 5.20.0, 4 for 5.21.0, and 5 for 5.22.0 to 5.26.0. The first rise, at
        // 5.21.0, matches INNSign taking position 3 from that label on. The second rise, at
        // 5.22.0, matches MCD_ID taking position 4 from 5.22.0 on.
        private global::System.String m_Aim;
        /// <summary>
        /// Цель прибытия на таможенную территорию Российской Федерации
        /// </summary>
       [Description(@"Цель прибытия на таможенную территорию Российской Федерации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
       [LorvaVel.WelvavioProperty("5.11.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.12.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.1", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.2", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.3", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.4", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.2", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.3", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.5", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.15.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.16.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.17.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.18.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.19.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.20.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.21.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.22.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.23.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.24.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.25.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.26.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.8.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.9.0", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.9.1", "apat", "Aim", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public global::System.String Aim
        {
            // Returns the stored text or null. The number attached to this member depends on the
            // version label, so code that orders members by that number must pick the label first.
            // Sorted under 5.20.0, Aim directly follows RefDocumentID at positions 2 and 3. Under
            // 5.24.0, INNSign at 3 and MCD_ID at 4 come between them, and Aim moves to 5.
            get { return m_Aim; }
            // Stores the text as given, without trimming and without applying the 250-character
            // maximum, so a 300-character string is kept whole. Line breaks and leading or
            // trailing spaces are kept as well. Each of them adds to the length measured against
            // the facet, so a string that looks short when displayed can still exceed it.
            set { m_Aim = value; }
        }
        // Backing field that holds a numeric quantity as a string, while its attributes give
        // Decimal as the type hint. The facets set an inclusive minimum of 0, at most 6 fraction
        // digits and at most 24 total digits. A value using all 6 fraction digits can therefore
        // have at most 18 digits before the point, and one with no fraction at most 24. Its
        // position is 4 for 5.8.0 to 5.20.0, 5 for 5.21.0 and 6 from 5.22.0 on. That is the same
        // shift by one and then by two seen on Aim.
        private global::System.String m_Volume;
        /// <summary>
        /// Объем (в основных единицах измерения) технологических конструктивных емкостей и площади специально выделенных штатных мест, предназначенных для хранения припасов на транспортном средстве
        /// </summary>
       [Description(@"Объем (в основных единицах измерения) технологических конструктивных емкостей и площади специально выделенных штатных мест, предназначенных для хранения припасов на транспортном средстве")]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
       [LorvaVel.WelvavioProperty("5.11.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.12.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.1", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.2", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.3", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.4", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.14.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.14.2", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.14.3", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.14.5", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.15.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.16.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.17.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.18.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.19.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.20.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.21.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.22.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.23.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.24.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.25.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.26.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.8.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.9.0", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.9.1", "apat", "Volume", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public global::System.String Volume
        {
            // Returns the raw string, not a parsed number. Callers that need arithmetic must
            // convert it themselves, and the text form decides how it converts. For example,
            // "12.5" parses as twelve and a half under the invariant culture. It fails, or changes
            // meaning, under a culture whose decimal separator is a comma. The culture chosen when
            // reading this value therefore matters.
            get { return m_Volume; }
            // Stores any string, so the numeric facets are not applied at this point. Checked
            // against them, "0" and "1500.125" fit, while "-1" falls below the minimum of 0.
            // "3.1234567" has 7 fraction digits, one over the limit of 6. A value with 19 digits
            // before the point and 6 after reaches 25 total digits and exceeds the limit of 24.
            set { m_Volume = value; }
        }
        // Backing field for the unit name that goes with Volume, limited by its facets to 1 to 13
        // characters. It sits at position 5 for 5.8.0 to 5.20.0, 6 for 5.21.0 and 7 from 5.22.0.
        // In each case that is directly after Volume, so the numeric value and its unit stay
        // adjacent under every version label.
        private global::System.String m_MeasureUnitQualifierName;
        /// <summary>
        /// Наименование единицы измерения объема
        /// </summary>
       [Description(@"Наименование единицы измерения объема")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(13)]
       [LorvaVel.WelvavioProperty("5.11.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.12.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.1", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.2", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.3", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.4", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.2", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.3", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.5", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.15.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.16.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.17.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.18.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.19.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.20.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.21.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.22.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.23.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.24.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.25.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.26.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.8.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.9.0", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.9.1", "apat", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public global::System.String MeasureUnitQualifierName
        {
            // Returns the unit name or null. The class does not tie it to Volume: a Volume without
            // a unit, or a unit without a Volume, is returned just as stored. Neither getter
            // converts between units, so a reader must interpret the two values together.
            get { return m_MeasureUnitQualifierName; }
            // Stores the name unchecked, so a 14-character unit name is accepted here although it
            // exceeds the maximum of 13. The value is not normalised. Differently spelled or cased
            // names for the same unit remain distinct strings, and comparing them needs explicit
            // handling by the caller.
            set { m_MeasureUnitQualifierName = value; }
        }
        // Backing field holding a quantity as text with the same facets as Volume: inclusive
        // minimum 0, up to 6 fraction digits, up to 24 total digits, and type hint Decimal. Its
        // position is 6 for 5.8.0 to 5.20.0, 7 for 5.21.0 and 8 from 5.22.0. Its matching unit,
        // MeasureUnitStore, is numbered 11 to 13 depending on the label. So, unlike Volume, this
        // quantity and its unit are not neighbours in the numbered order.
        private global::System.String m_QuantityStore;
        /// <summary>
        /// Количество припасов, находящихся на борту транспортного средства на момент подачи заявления;
        /// </summary>
       [Description(@"Количество припасов, находящихся на борту транспортного средства на момент подачи заявления;")]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
       [LorvaVel.WelvavioProperty("5.11.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.12.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.1", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.2", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.3", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.4", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.14.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.14.2", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.14.3", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.14.5", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.15.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.16.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.17.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.18.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.19.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.20.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.21.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.22.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.23.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.24.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.25.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.26.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.8.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.9.0", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.9.1", "apat", "QuantityStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public global::System.String QuantityStore
        {
            // Returns the stored text, or null, with no parsing. Zero satisfies the minimum facet,
            // so "0" is a real answer that callers should keep distinct from null. Null only means
            // nothing was assigned.
            get { return m_QuantityStore; }
            // Stores the text as given. Because the value is a string, forms such as "1e3" or " 5
            // " with spaces are kept verbatim. This setter does not decide whether such text meets
            // the Decimal hint or the digit facets.
            set { m_QuantityStore = value; }
        }
        // Backing field holding a string array, the only array member in the class, with type hint
        // String[] and length facets of 1 and 250. It starts as null rather than as an empty
        // array. Its position is 7 for 5.8.0 to 5.20.0, 8 for 5.21.0 and 9 from 5.22.0. That
        // follows the same one-then-two shift caused by INNSign and MCD_ID.
        private global::System.String[] m_Route;
        /// <summary>
        /// Предполагаемого маршрута следования транспортного средства после убытия с таможенной территории Российской Федерации
        /// </summary>
       [Description(@"Предполагаемого маршрута следования транспортного средства после убытия с таможенной территории Российской Федерации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
       [LorvaVel.WelvavioProperty("5.11.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.12.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.13.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.13.1", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.13.2", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.13.3", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.13.4", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.14.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.14.2", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.14.3", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.14.5", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.15.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.16.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.17.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.18.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.19.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.20.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.21.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.22.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.23.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.24.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.25.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.26.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.8.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.9.0", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
       [LorvaVel.WelvavioProperty("5.9.1", "apat", "Route", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public global::System.String[] Route
        {
            // Returns the stored array instance itself, not a copy. Writing into it, as in
            // Route[0] = "X", changes this object's state directly, and any other holder of the
            // same array sees the change. Callers that iterate must handle null, the value until
            // something is assigned. They may also meet null entries inside the array, since
            // nothing here filters them out.
            get { return m_Route; }
            // Keeps a reference to the caller's array instead of copying it, so later edits the
            // caller makes to that array show through this object. Assigning an empty array leaves
            // a non-null value with zero entries, a different state from null. Neither the array
            // size nor the length of its strings is checked against the 1-to-250 facets here.
            set { m_Route = value; }
        }
        // Backing field for a further quantity held as text, with the same facets as Volume and
        // QuantityStore: minimum 0, 6 fraction digits, 24 total digits, and a Decimal type hint.
        // Its position is 8 for 5.8.0 to 5.20.0, 9 for 5.21.0 and 10 from 5.22.0. Its unit belongs
        // in MeasureUnitOperation, numbered two places later with FilingDate in between.
        private global::System.String m_QuantityOperation;
        /// <summary>
        /// Количество припасов, необходимых для обеспечения эксплуатации транспортного средства
        /// </summary>
       [Description(@"Количество припасов, необходимых для обеспечения эксплуатации транспортного средства")]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
       [LorvaVel.WelvavioProperty("5.11.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.12.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.1", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.2", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.3", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.13.4", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.14.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.14.2", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.14.3", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.14.5", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.15.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.16.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.17.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.18.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.19.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.20.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.21.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.22.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.23.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.24.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.25.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.26.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.8.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.9.0", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
       [LorvaVel.WelvavioProperty("5.9.1", "apat", "QuantityOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public global::System.String QuantityOperation
        {
            // Returns the text unparsed, or null. Comparing it with QuantityStore as strings gives
            // string order, not numeric order. For example, "9" sorts after "10" because the
            // character '9' is greater than '1'. Any comparison between the two quantities
            // therefore needs a conversion to numbers first.
            get { return m_QuantityOperation; }
            // Stores the value unchecked. A value of 19 integer digits with no fraction counts 19
            // total digits and fits the limit of 24. Adding 6 fraction digits to it makes 25 and
            // exceeds that limit. The setter accepts both, along with negative or non-numeric
            // text.
            set { m_QuantityOperation = value; }
        }
        // Backing field holding the filing date as a string, while the attributes name DateTime as
        // the type hint; no length or pattern facet is declared. Its position is 9 for 5.8.0 to
        // 5.20.0, 10 for 5.21.0 and 11 from 5.22.0. That places it between QuantityOperation and
        // MeasureUnitOperation in the numbered order.
        private global::System.String m_FilingDate;
        /// <summary>
        /// Дата подачи заявки
        /// </summary>
       [Description(@"Дата подачи заявки")]
       [LorvaVel.WelvavioProperty("5.11.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.12.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.13.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.13.1", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.13.2", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.13.3", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.13.4", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.14.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.14.2", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.14.3", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.14.5", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.15.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.16.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.17.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.18.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.19.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.20.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.21.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.22.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.23.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.24.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.25.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.26.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.8.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.9.0", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
       [LorvaVel.WelvavioProperty("5.9.1", "apat", "FilingDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public global::System.String FilingDate
        {
            // Returns the stored text, or null, without parsing it into a DateTime, so the text
            // form decides how it reads back. A year-month-day string read with
            // DateTime.ParseExact and a fixed format gives the same result under any culture. A
            // day-month-year string parsed loosely may be read differently under another culture.
            get { return m_FilingDate; }
            // Assigns the string as given. The type hint and the storage differ, and nothing here
            // confirms the text is a date at all, so any string, including an empty one, is
            // stored. Code that builds this value from a DateTime fixes the format at that point,
            // and any time-of-day portion it includes is kept.
            set { m_FilingDate = value; }
        }
        // Backing field for the unit of QuantityOperation, limited to 1 to 13 characters by the
        // length facets. Its position is 10 for 5.8.0 to 5.20.0, 11 for 5.21.0 and 12 from 5.22.0.
        // The gap of two after QuantityOperation comes from FilingDate being numbered between
        // them.
        private global::System.String m_MeasureUnitOperation;
        /// <summary>
        /// Наименование единицы измерения количества припасов, необходимых для обеспечения эксплуатации транспортного средства
        /// </summary>
       [Description(@"Наименование единицы измерения количества припасов, необходимых для обеспечения эксплуатации транспортного средства")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(13)]
       [LorvaVel.WelvavioProperty("5.11.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.12.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.1", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.2", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.3", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.4", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.2", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.3", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.5", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.15.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.16.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.17.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.18.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.19.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.20.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.21.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.22.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.23.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.24.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.25.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.26.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.8.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.9.0", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.9.1", "apat", "MeasureUnitOperation", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public global::System.String MeasureUnitOperation
        {
            // Returns the unit text or null. No default unit is supplied, so when this is null the
            // class offers no fallback. A QuantityOperation read without this value then has no
            // unit attached.
            get { return m_MeasureUnitOperation; }
            // Stores the unit name unchecked. A 13-character name is at the maximum and a
            // 14-character one is over it, yet both are kept. Assigning null clears only this unit
            // and leaves QuantityOperation as it was.
            set { m_MeasureUnitOperation = value; }
        }
        // Backing field for the unit of QuantityStore, with the same 1-to-13 length facets as the
        // other two unit names. Its position is 11 for 5.8.0 to 5.20.0, 12 for 5.21.0 and 13 from
        // 5.22.0. That makes it the highest-numbered string member, coming right before the four
        // nested objects in the numbered order.
        private global::System.String m_MeasureUnitStore;
        /// <summary>
        /// Наименование единицы измерения количество припасов, находящихся на борту транспортного средства на момент подачи заявления
        /// </summary>
       [Description(@"Наименование единицы измерения количество припасов, находящихся на борту транспортного средства на момент подачи заявления")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(13)]
       [LorvaVel.WelvavioProperty("5.11.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.12.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.1", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.2", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.3", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.13.4", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.2", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.3", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.14.5", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.15.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.16.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.17.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.18.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.19.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.20.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.21.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.22.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.23.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.24.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.25.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.26.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.8.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.9.0", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.9.1", "apat", "MeasureUnitStore", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public global::System.String MeasureUnitStore
        {
            // Returns the unit text or null. Of the three unit names, this one is numbered
            // farthest from its quantity. Under 5.22.0, QuantityStore has position 8 and this
            // member 13, with Route, QuantityOperation, FilingDate and MeasureUnitOperation
            // numbered in between.
            get { return m_MeasureUnitStore; }
            // Stores the value as given, with no check against the 13-character maximum or against
            // the other unit fields. The same string may be set here and in MeasureUnitOperation.
            // Each field then holds its own reference, and a later assignment to one leaves the
            // other unchanged.
            set { m_MeasureUnitStore = value; }
        }
        // Backing field holding a nested PersonBaseType_116 object instead of a string, so its
        // attributes pass null as the type hint. It uses the apat prefix and the
        // ApplicationAdminTransport namespace, with position 12 for 5.8.0 to 5.20.0, 13 for 5.21.0
        // and 14 from 5.22.0. It starts as null, because the class does not create an empty
        // instance for it.
        private global::urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AdminTransport;
        /// <summary>
        /// Сведения об администрации транспорта
        /// </summary>
       [Description(@"Сведения об администрации транспорта")]
       [LorvaVel.WelvavioProperty("5.11.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.12.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.1", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.2", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.3", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.4", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.2", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.3", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.5", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.15.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.16.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.17.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.18.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.19.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.20.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.21.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.22.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.23.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.24.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.25.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.26.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.8.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.9.0", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.9.1", "apat", "AdminTransport", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AdminTransport
        {
            // Returns the stored object itself. Changes made through the returned reference, such
            // as setting one of its properties, alter this document's content without going
            // through the setter. When nothing was assigned the result is null, so any chained
            // member access on the result needs a null check first.
            get { return m_AdminTransport; }
            // Keeps the caller's reference without making a clone. The same PersonBaseType_116
            // instance can therefore end up shared by two documents, and an edit through either
            // one shows in both. Passing null clears the nested object.
            set { m_AdminTransport = value; }
        }
        // Backing field for a nested TransportMeansBaseType_231 object, null until assigned, with
        // a null type hint in its attributes. Its position is 13 for 5.8.0 to 5.20.0, 14 for
        // 5.21.0 and 15 from 5.22.0. That is directly after AdminTransport, under the apat prefix
        // and the ApplicationAdminTransport namespace.
        private global::urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231 m_TransportMeans;
        /// <summary>
        /// Сведения о транспортном средстве
        /// </summary>
       [Description(@"Сведения о транспортном средстве")]
       [LorvaVel.WelvavioProperty("5.11.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.12.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.1", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.2", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.3", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.4", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.2", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.3", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.5", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.15.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.16.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.17.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.18.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.19.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.20.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.21.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.22.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.23.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.24.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.25.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.26.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.8.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.9.0", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.9.1", "apat", "TransportMeans", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231 TransportMeans
        {
            // Returns the stored reference, not a copy, or null. Nothing in the class keeps this
            // object in step with Volume, Route or the quantity members. Each of them is stored
            // and read separately, so a consistent picture needs several property reads by the
            // caller.
            get { return m_TransportMeans; }
            // Stores the reference given. A later assignment replaces the whole object rather than
            // merging fields into the existing one. Partial updates should therefore be made on
            // the object returned by the getter, not by assigning a new, partly filled instance.
            set { m_TransportMeans = value; }
        }
        // Backing field of type OrganizationBaseType_59, the same type used by Translator, null
        // until assigned. Its attributes give the apat prefix, the ApplicationAdminTransport
        // namespace and a null type hint. Its position is 14 for 5.8.0 to 5.20.0, 15 for 5.21.0
        // and 16 from 5.22.0.
        private global::urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_ForeignCustomer;
        /// <summary>
        /// Лицо, номинированное иностранным заказчиком на поставку припасов
        /// </summary>
       [Description(@"Лицо, номинированное иностранным заказчиком на поставку припасов")]
       [LorvaVel.WelvavioProperty("5.11.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.12.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.1", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.2", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.3", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.4", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.2", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.3", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.5", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.15.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.16.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.17.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.18.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.19.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.20.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.21.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.22.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.23.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.24.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.25.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.26.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.8.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.9.0", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.9.1", "apat", "ForeignCustomer", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 ForeignCustomer
        {
            // Returns the stored organisation object or null. Translator has the same type, so an
            // object read from one property can be assigned to the other. The class then holds one
            // instance under two names, and a change made through either property shows in both.
            get { return m_ForeignCustomer; }
            // Assigns the reference without copying or validation. The code allows ForeignCustomer
            // and Translator to be set to the same instance. Clearing one with null leaves the
            // other untouched.
            set { m_ForeignCustomer = value; }
        }
        // Backing field of type OrganizationBaseType_59, null until assigned. It is the
        // highest-numbered member under every version label: 15 for 5.8.0 to 5.20.0, 16 for 5.21.0
        // and 17 from 5.22.0. Like the other nested objects, its attributes pass a null type hint
        // and use the XmlElement kind under the apat prefix.
        private global::urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Translator;
        /// <summary>
        /// Сведения о лице, осуществившем перевод заявки на русский язык в случае, если она представлена на иностранном языке
        /// </summary>
       [Description(@"Сведения о лице, осуществившем перевод заявки на русский язык в случае, если она представлена на иностранном языке")]
       [LorvaVel.WelvavioProperty("5.11.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.12.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.1", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.2", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.3", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.13.4", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.2", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.3", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.14.5", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.15.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.16.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.17.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.18.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.19.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.20.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.21.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.22.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.23.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.24.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.25.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.26.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.8.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.9.0", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
       [LorvaVel.WelvavioProperty("5.9.1", "apat", "Translator", @"urn:alnonex:Information:CustomsDocuments:ApplicationAdminTransport:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Translator
        {
            // Returns the object or null. The getter tests no condition, such as the language of
            // the application. Null simply means nothing was assigned.
            get { return m_Translator; }
            // Stores the reference as given. The class has no field for the application's
            // language, so nothing here keeps Translator consistent with whether a translation was
            // needed. Setting or clearing it is left entirely to the caller.
            set { m_Translator = value; }
        }
        // Backing field mapped only for labels 5.21.0 to 5.26.0. Its attributes list those six
        // versions, where sixteen of the eighteen members list twenty-six. It uses the cat_ru
        // prefix and the CommonAggregateTypes namespace, position 3 under each listed label, and
        // length facets of 10 to 12 characters. Labels 5.8.0 to 5.20.0 carry no mapping attribute
        // for it, yet the field still exists on every instance.
        private global::System.String m_INNSign;
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
       [Description(@"ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
       [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public global::System.String INNSign
        {
            // Returns the stored text or null. Because it is a string, leading zeros in a 10- or
            // 12-character value are preserved, which an integer type would drop. An 11-character
            // value also satisfies both facets, since they bound only the length and do not
            // require exactly 10 or exactly 12.
            get { return m_INNSign; }
            // Stores whatever string is given. A 9-character value is one short of the minimum and
            // a 13-character value one over the maximum, but both are accepted here. A value set
            // while working under a label before 5.21.0 stays on the object, even though that
            // label maps no element for it.
            set { m_INNSign = value; }
        }
        // Backing field mapped only for labels 5.22.0 to 5.26.0, five versions. It uses the cat_ru
        // prefix, the CommonAggregateTypes namespace, position 4 and length facets of 1 to 36. It
        // has no mapping under 5.21.0, where INNSign already has one. That is why members after
        // RefDocumentID move up by one at 5.21.0 and by two from 5.22.0.
        private global::System.String m_MCD_ID;
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
       [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
       [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
       [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public global::System.String MCD_ID
        {
            // Returns the stored text or null. Its 1-to-36 length bounds match those on DocumentID
            // and RefDocumentID, so a 36-character canonical GUID string fits all three. Nothing
            // in the class relates these values to one another.
            get { return m_MCD_ID; }
            // Assigns the value unchecked. Storing it does not depend on INNSign: setting this
            // member while INNSign is null, or the reverse, is accepted. Labels before 5.22.0 have
            // no mapping attribute for this member, but the stored value remains on the instance.
            set { m_MCD_ID = value; }
        }
    }
}
