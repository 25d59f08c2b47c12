/*
 * Holds one TaxFree receipt with customs marks as plain properties over private fields, and tags
 * the class and each property with LorvaVel attributes keyed by seventeen version strings from
 * 5.13.4 to 5.26.0. Each property attribute gives a prefix, an element name, a namespace, an
 * always-false flag, an ordinal, a node kind and a type name. No member computes anything: each
 * getter returns its field and each setter stores the value as given, so all state sits in the
 * fields. Length limits and version membership live only in attributes, never in setter code. Some
 * versions reuse an older namespace suffix, for example 5.15.0 maps to the 5.14.5 namespace.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.TaxFreeCustomsMark
{      
    /// <summary>Чек TaxFree c отметками ТО</summary>
    [Serializable()]
    [System.ComponentModel.Description("Чек TaxFree c отметками ТО")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", "TaxFreeCustomsMark")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", "TaxFreeCustomsMark")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", "TaxFreeCustomsMark")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", "TaxFreeCustomsMark")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", "TaxFreeCustomsMark")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", "TaxFreeCustomsMark")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", "TaxFreeCustomsMark")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", "TaxFreeCustomsMark")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", "TaxFreeCustomsMark")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", "TaxFreeCustomsMark")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", "TaxFreeCustomsMark")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", "TaxFreeCustomsMark")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", "TaxFreeCustomsMark")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", "TaxFreeCustomsMark")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", "TaxFreeCustomsMark")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", "TaxFreeCustomsMark")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", "TaxFreeCustomsMark")]
    public class TaxFreeCustomsMarkType_51:LorvaVelBase
    {
        
        // Preset to a fixed literal when the object is created, so a new instance carries it until
        // a caller overwrites it; every other field starts as null. It is the only property marked
        // with the XmlAttribute kind and the only one with an empty prefix. Its ordinal is 0 in
        // all seventeen versions. Its namespace follows the same version-to-suffix mapping as the
        // class attributes, so 5.18.0 through 5.20.0 all point at the 5.17.0 namespace. The setter
        // does not check anything, so null or any other string replaces the preset value.
        private string m_DocumentModeID = "1006264E";
        /// <summary>Идентификатор вида документа</summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID { get{ return m_DocumentModeID;} set{ m_DocumentModeID = value;} }
        
        // Declared with the cat_ru prefix and a CommonAggregateTypes namespace instead of the
        // TaxFreeCustomsMark one. That namespace stays at suffix 5.10.0 for versions 5.13.4
        // through 5.20.0, then moves to 5.21.0, 5.22.0 (also used by 5.23.0) and 5.24.0 (also used
        // by 5.25.0 and 5.26.0). Its ordinal is 1 in every version, so later additions never shift
        // it. The attributes declare a length of 1 to 36 characters. The setter stores null or an
        // over-long string unchanged because it holds no check.
        private string m_DocumentID;
        /// <summary>Уникальный идентификатор документа</summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }

        // Shares the cat_ru prefix and the same CommonAggregateTypes namespace mapping as
        // DocumentID, and keeps ordinal 2 in every version. The attributes declare 1 to 36
        // characters, the same range as DocumentID. It stays null until set, and the setter
        // performs no validation. When INNSign (ordinal 3) and MCD_ID (ordinal 4) enter in later
        // versions, they take the slots directly after this property. Every tfr_cm property after
        // that point therefore shifts, while this one does not.
        private string m_RefDocumentID;
        /// <summary>Уникальный идентификатор исходного документа</summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }

        // The first tfr_cm property whose ordinal depends on the version. It is 3 for 5.13.4
        // through 5.20.0. In 5.21.0 it is 4, because INNSign takes 3. From 5.22.0 on it is 5,
        // because MCD_ID takes 4. Worked through for 5.22.0: DocumentModeID 0, DocumentID 1,
        // RefDocumentID 2, INNSign 3, MCD_ID 4, Digest 5. The declared length is 1 to 50
        // characters. A change to the property set must renumber this and every later ordinal per
        // version, or two properties would share a slot.
        private string m_Digest;
        /// <summary>Контрольная сумма предшествующего документа</summary>
        [System.ComponentModel.Description("Контрольная сумма предшествующего документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.4", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_cm", "Digest", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Digest { get { return m_Digest; } set { m_Digest = value; } }

        // Declared length is 1 to 20 characters, the shortest maximum among the string properties.
        // The ordinal moves with Digest: 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. The
        // value is held as a string, so any characters, leading zeros included, are kept exactly
        // as assigned. The setter stores null or out-of-range lengths without complaint. Any range
        // checking must come from whatever reads the MinLength and MaxLength attributes.
        private string m_TypographNumber;
        /// <summary>Типографский номер чека TaxFree</summary>
        [System.ComponentModel.Description("Типографский номер чека TaxFree")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.13.4", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_cm", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypographNumber { get { return m_TypographNumber; } set { m_TypographNumber = value; } }

        // Declared length is 1 to 36 characters, the same range used for DocumentID, RefDocumentID
        // and MCD_ID. The ordinal is 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. Each step up
        // matches one of the two cat_ru properties that were added ahead of it. The namespace
        // follows the class-level mapping, so 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. The
        // field is null until assigned, and the setter accepts any string, null included.
        private string m_TaxFreeID;
        /// <summary>Уникальный номер чека TaxFree</summary>
        [System.ComponentModel.Description("Уникальный номер чека TaxFree")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.4", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_cm", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxFreeID { get { return m_TaxFreeID; } set { m_TaxFreeID = value; } }

        // Held as text despite the name, with a declared length of 1 to 50 characters, so values
        // that are not digits pass through the property unchanged. The ordinal is 6 through
        // 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Like the other tfr_cm properties, it uses the
        // TaxFreeCustomsMark namespace whose suffix lags on reused versions. For example, 5.23.0
        // points at the 5.22.0 namespace.
        private string m_TaxFreeNumber;
        /// <summary>Порядковый номер чека TaxFree</summary>
        [System.ComponentModel.Description("Порядковый номер чека TaxFree")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.4", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_cm", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxFreeNumber { get { return m_TaxFreeNumber; } set { m_TaxFreeNumber = value; } }

        // The backing field is a string, while the attribute's last argument names DateTime. No
        // parsing or formatting happens in this class, and whatever text is assigned is returned
        // unchanged. No MinLength or MaxLength attribute is attached here, unlike the neighbouring
        // string properties. The ordinal is 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
        private string m_TaxFreeDate;
        /// <summary>Дата и время формирования чека TaxFree</summary>
        [System.ComponentModel.Description("Дата и время формирования чека TaxFree")]
        [WelvavioProperty("5.13.4", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tfr_cm", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TaxFreeDate { get { return m_TaxFreeDate; } set { m_TaxFreeDate = value; } }

        // A nested object rather than a string. Its attributes pass null as the type-name
        // argument, as does CustomsMark, the only other property of a nested type. The field
        // starts as null and the getter does not create an instance on demand, so callers reading
        // nested data must handle null. The ordinal is 8 through 5.20.0, 9 in 5.21.0 and 10 from
        // 5.22.0. No length attributes apply.
        private TaxFreeSlBuyerType_185 m_TaxFreeBuyer;
        /// <summary>Сведения о покупателе</summary>
        [System.ComponentModel.Description("Сведения о покупателе")]
        [WelvavioProperty("5.13.4", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tfr_cm", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TaxFreeSlBuyerType_185 TaxFreeBuyer { get { return m_TaxFreeBuyer; } set { m_TaxFreeBuyer = value; } }

        // Declared length is 10 to 12 characters, a narrower range than the other identifiers, and
        // INNSign declares the same range. Both bounds exist only as attributes, and the setter
        // stores any string, null included. The ordinal is 9 through 5.20.0, 10 in 5.21.0 and 11
        // from 5.22.0. It keeps the tfr_cm prefix, unlike INNSign, which sits in the
        // CommonAggregateTypes namespace under cat_ru.
        private string m_SellerINN;
        /// <summary>ИНН продавца</summary>
        [System.ComponentModel.Description("ИНН продавца")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.13.4", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_cm", "SellerINN", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SellerINN { get { return m_SellerINN; } set { m_SellerINN = value; } }

        // Held as a string although the attribute's type name is Boolean, so any text, not only
        // true or false, can be stored and returned. The class does not convert it to or from
        // bool. No length limits are attached. The ordinal is 10 through 5.20.0, 11 in 5.21.0 and
        // 12 from 5.22.0.
        private string m_ThreeMonthPassedSign;
        /// <summary>Признак истечения 3 месяцев с момента выдачи чека</summary>
        [System.ComponentModel.Description("Признак истечения 3 месяцев с момента выдачи чека")]
        [WelvavioProperty("5.13.4", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "tfr_cm", "ThreeMonthPassedSign", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ThreeMonthPassedSign { get { return m_ThreeMonthPassedSign; } set { m_ThreeMonthPassedSign = value; } }
        
        // Carries the highest ordinal in every version: 11 through 5.20.0, 12 in 5.21.0 and 13
        // from 5.22.0. A property meant to follow it would need the next free number in each
        // version it joins. Like TaxFreeBuyer, it is a nested type whose attributes give null as
        // the type name. It is null until set, and the getter never creates a default object.
        private CustomsMarkType_220 m_CustomsMark;
        /// <summary>Отметки ТО</summary>
        [System.ComponentModel.Description("Отметки ТО")]
        [WelvavioProperty("5.13.4", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tfr_cm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsMarkType_220 CustomsMark { get { return m_CustomsMark;} set { m_CustomsMark = value;} }
 
         
        // Appears only in versions 5.21.0 through 5.26.0, with no attributes for the older
        // versions. It uses the cat_ru prefix and the CommonAggregateTypes namespace with suffixes
        // 5.21.0, 5.22.0 and 5.24.0, mapped the same way as DocumentID. It takes ordinal 3 in each
        // of its versions, which pushes every tfr_cm ordinal up by one from 5.21.0 on. The
        // declared length is 10 to 12 characters, matching SellerINN. The setter performs no
        // check.
        private string m_INNSign;
        ///<summary>ИНН владельца МЧД</summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign { get { return m_INNSign;} set { m_INNSign = value;} }

        // Appears only from 5.22.0 to 5.26.0, one version later than INNSign, with cat_ru and
        // ordinal 4. This explains why Digest and every later tfr_cm ordinal jump by one more from
        // 5.22.0. Checked per version: 5.21.0 runs 0 to 12 and 5.22.0 runs 0 to 13, without gaps
        // or repeats. The declared length is 1 to 36 characters. The value starts as null and the
        // setter keeps whatever it is given.
        private string m_MCD_ID;
        ///<summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID { get { return m_MCD_ID;} set { m_MCD_ID = value;} }

	}
}
