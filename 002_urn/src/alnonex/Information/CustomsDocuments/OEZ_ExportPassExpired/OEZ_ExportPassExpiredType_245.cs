/*
 * Defines a data class derived from LorvaVelBase with twelve properties, and each property reads
 * and writes one private field with nothing in between, so the object only holds values. Attribute
 * lists on the class and on every property tag it, for each of 26 listed versions from 5.8.0 to
 * 5.26.0, with an XML name, prefix, namespace URN, kind and integer argument. A property with no
 * entry for a version carries no tag there. The tagged set grows: six properties up to 5.20.0,
 * seven in 5.21.0 and eleven from 5.22.0. PassRegNumber and PassRegNumber__1 share one XML name
 * over version ranges that do not overlap.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired {
    /// <summary>
    ///  Тип для документа Уведомление об аннулировании разрешения
    ///  Documentation: -1            | Уведомление об аннулировании разрешения
    /// </summary>
    [Serializable()]
    [Description(@"Уведомление об аннулировании разрешения")]

    [WelvavioClass ("5.11.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.12.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.13.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.13.1", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.13.2", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.13.3", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.13.4", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.14.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.14.2", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.14.3", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.14.5", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.15.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.16.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.17.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.18.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.19.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.20.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.21.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.21.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.22.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.23.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.24.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.25.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.26.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.8.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.9.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", @"OEZ_ExportPassExpired")]
    [WelvavioClass ("5.9.1", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", @"OEZ_ExportPassExpired")]
    public class OEZ_ExportPassExpiredType_245 : LorvaVelBase
    {
        /// <summary>
        /// This is the only field with an initializer, so every new instance holds this preset
        /// string until DocumentModeID is assigned. The other fields start at their type's default,
        /// which is null for the string fields.
        /// </summary>
        string m_DocumentModeID = @"1006147E";
        /// <summary>
        /// Backs DocumentID and starts null. The 1-to-36 length declared on the property is not
        /// checked when this field is written.
        /// </summary>
        string m_DocumentID;
        /// <summary>
        /// Backs RefDocumentID. It has no relation to m_DocumentID in code, so the two may hold
        /// equal or unrelated values.
        /// </summary>
        string m_RefDocumentID;
        /// <summary>
        /// Keeps the date as text. Nothing in the class parses or formats it, so the getter returns
        /// exactly the string that was last assigned.
        /// </summary>
        string m_DateEnd;
        /// <summary>
        /// Holds the PassRegNumberType_15 value used by the PassRegNumber property, which is tagged
        /// only up to 5.21.0. It is a separate field from m_PassRegNumber__1 and is never
        /// synchronised with it.
        /// </summary>
        PassRegNumberType_15 m_PassRegNumber;
        /// <summary>
        /// Refers to a type from the CommonAggregateTypes namespace by its full name, although the
        /// property's XML namespace is the document's own.
        /// </summary>
        urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        /// <summary>
        /// Backs INNSign, which is tagged only from 5.21.0 onward. A value assigned here while an
        /// older version is used stays on the object, but no attribute covers that version.
        /// </summary>
        string m_INNSign;
        /// <summary>
        /// Backs MCD_ID, which is tagged only from 5.22.0. Like the other string fields, it starts
        /// null.
        /// </summary>
        string m_MCD_ID;
        /// <summary>
        /// Backs Resident, which is tagged only from 5.22.0 to 5.26.0.
        /// </summary>
        ResidentType_90 m_Resident;
        /// <summary>
        /// Has the same RegNumberType_35 type as m_PassRegNumber__1, but the two are distinct
        /// fields, and assigning one leaves the other unchanged.
        /// </summary>
        RegNumberType_35 m_CancelRegNumber;
        /// <summary>
        /// Backs DocKind. The one-character limit on the property is a declaration only, and this
        /// field accepts any string.
        /// </summary>
        string m_DocKind;
        /// <summary>
        /// Holds the RegNumberType_35 value that carries the XML name PassRegNumber from 5.22.0. It
        /// is a separate field from m_PassRegNumber, which has a different type.
        /// </summary>
        RegNumberType_35 m_PassRegNumber__1;

        /// <summary>
        ///  Идентификатор вида документа
        ///  Documentation: DocumentModeID |         |         | О   | String | Идентификатор вида документа
        /// </summary>
        [Description(@"Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Tagged for all 26 versions with an empty prefix, integer argument 0 and kind
            // XmlAttribute. It is the only property in the class with that kind; all the others
            // use XmlElement.
            get {
                // Nothing is computed on read, so reading before any assignment returns the
                // literal from the field initializer.
                return m_DocumentModeID;
            }
            // Overwrites the preset value without any check.
            set {
                // Assigning null leaves the property null from then on, because nothing in the
                // class restores the initial string.
                m_DocumentModeID = value;
            }
        } // Documentation: DocumentModeID |         |         | О   | String | Идентификатор вида документа

        /// <summary>
        ///  Уникальный идентификатор документа
        ///  Documentation: DocumentID  | cat_ru  |         | О   | String | Уникальный идентификатор документа
        /// </summary>
        [Description(@"Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Tagged for all 26 versions under prefix cat_ru with integer 1. Its namespace follows
            // CommonAggregateTypes, which maps 5.19.0 and 5.20.0 to 5.10.0, while the class maps
            // those two versions to its own 5.19.0 namespace.
            get {
                // Returns null until set, since the backing field has no initializer.
                return m_DocumentID;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(36) are not consulted here. For example,
            // a 40-character string or an empty string is stored as given.
            set {
                // The value is kept by plain assignment, with no trimming or case change.
                m_DocumentID = value;
            }
        } // Documentation: DocumentID  | cat_ru  |         | О   | String | Уникальный идентификатор документа

        /// <summary>
        ///  Уникальный идентификатор исходного документа
        ///  Documentation: RefDocumentID | cat_ru  |         | О   | String | Уникальный идентификатор исходного документа
        /// </summary>
        [Description(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Same shape as DocumentID. Its integer 2 follows DocumentID's 1 in every version, and
            // its namespace versions are identical to DocumentID's.
            get {
                // Returns the stored value or null. It has no fallback to DocumentID.
                return m_RefDocumentID;
            }
            // No relation to DocumentID is checked, and the declared 1-to-36 length is not
            // enforced on write.
            set {
                // Assignment replaces any previous value outright.
                m_RefDocumentID = value;
            }
        } // Documentation: RefDocumentID | cat_ru  |         | О   | String | Уникальный идентификатор исходного документа

        /// <summary>
        ///  Дата аннулирования
        ///  Documentation: DateEnd       |  expex  |         | О   | Date   | Дата аннулирования
        /// </summary>
        [Description(@"Дата аннулирования")]
        [WelvavioProperty("5.11.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "expex", "DateEnd", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateEnd {
            // The integer argument shifts with version: 3 for 5.8.0 through 5.20.0, then 4 in
            // 5.21.0, where INNSign takes 3, then 8 from 5.22.0, where the new properties take 3
            // to 7.
            get {
                // Returns the text unchanged, even though the attributes name DateTime as the
                // value type.
                return m_DateEnd;
            }
            // The property is a string, so text in any format is accepted, including an empty
            // string, and neither accessor converts it.
            set {
                // Stored as text. Any conversion to a date has to be done by the caller.
                m_DateEnd = value;
            }
        } // Documentation: DateEnd       |  expex  |         | О   | Date   | Дата аннулирования

        /// <summary>
        ///  Регистрационный номер разрешения
        ///  Documentation: PassRegNumber |  expex  |         | О   |        | Регистрационный номер разрешения
        /// </summary>
        [Description(@"Регистрационный номер разрешения")]
        [WelvavioProperty("5.11.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PassRegNumberType_15 PassRegNumber {
            // Tagged only for the 21 versions from 5.8.0 to 5.21.0, with integer 4, or 5 in
            // 5.21.0. From 5.22.0 the XML name PassRegNumber is tagged on PassRegNumber__1
            // instead, with a different type.
            get {
                // Returns the object stored by the last set, or the type's default if it was never
                // assigned.
                return m_PassRegNumber;
            }
            // Writing here does not touch PassRegNumber__1. If only this property is set while a
            // version from 5.22.0 is used, the property tagged for that version keeps its own
            // value.
            set {
                // Nothing in the class converts between PassRegNumberType_15 and RegNumberType_35
                // when data crosses the boundary between 5.21.0 and 5.22.0.
                m_PassRegNumber = value;
            }
        } // Documentation: PassRegNumber |  expex  |         | О   |        | Регистрационный номер разрешения

        /// <summary>
        ///  Должностное лицо таможенного органа
        ///  Documentation: CustomsPerson |  expex  |         | О   |        | Должностное лицо таможенного органа
        /// </summary>
        [Description(@"Должностное лицо таможенного органа")]
        [WelvavioProperty("5.11.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "expex", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // Tagged for all 26 versions, with integer 5 up to 5.20.0, 6 in 5.21.0 and 10 from
            // 5.22.0, which is the highest number used in those versions.
            get {
                // From 5.8.0 to 5.20.0 the integers run 0 DocumentModeID, 1 DocumentID, 2
                // RefDocumentID, 3 DateEnd, 4 PassRegNumber and 5 this property, each used once.
                return m_CustomsPerson;
            }
            // Nothing here creates a value for this property, so a new object returns the type's
            // default until this setter runs.
            set {
                // Null is accepted and stored.
                m_CustomsPerson = value;
            }
        } // Documentation: CustomsPerson |  expex  |         | О   |        | Должностное лицо таможенного органа

        /// <summary>
        ///  ИНН владельца МЧД
        ///  Documentation: INNSign   | cat_ru  |         | О   | String | ИНН владельца МЧД
        /// </summary>
        [Description(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Tagged only from 5.21.0 to 5.26.0, always with cat_ru and integer 3. In 5.21.0 the
            // integers read 0, 1, 2 for the identifiers, 3 here, then 4 DateEnd, 5 PassRegNumber
            // and 6 CustomsPerson.
            get {
                // Returns the stored text or null.
                return m_INNSign;
            }
            // The declared length is 10 to 12 characters, but the setter stores shorter or longer
            // text, or null, unchanged. For example, a 9-character value is kept as is.
            set {
                // A plain assignment, with no check of the characters used.
                m_INNSign = value;
            }
        } // Documentation: INNSign   | cat_ru  |         | О   | String | ИНН владельца МЧД

        /// <summary>
        ///  Единый регистрационный номер доверенности в формате МЧД
        ///  Documentation: MCD_ID    | cat_ru  |         | О   | String | Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Tagged only from 5.22.0, under cat_ru with integer 4, the number right after
            // INNSign's 3.
            get {
                // Returns null unless set.
                return m_MCD_ID;
            }
            // The declared 1-to-36 length is not checked on write.
            set {
                // Replaces the previous value outright.
                m_MCD_ID = value;
            }
        } // Documentation: MCD_ID    | cat_ru  |         | О   | String | Единый регистрационный номер доверенности в формате МЧД

        /// <summary>
        ///  Резидент 
        ///  Documentation: Resident   |  expex  |         | О   |        | Резидент 
        /// </summary>
        [Description(@"Резидент ")]
        [WelvavioProperty("5.22.0", "expex", "Resident", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "expex", "Resident", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "expex", "Resident", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "expex", "Resident", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "expex", "Resident", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResidentType_90 Resident {
            // Tagged from 5.22.0 with integer 5, under prefix expex and the document's own
            // namespace versions 5.22.0 and 5.24.0.
            get {
                // Returns the stored ResidentType_90 value, or the type's default if it was never
                // assigned.
                return m_Resident;
            }
            // The value is kept as given, and its contents are not inspected.
            set {
                // A value set while an older version is used stays on the object, but no tag
                // covers it there.
                m_Resident = value;
            }
        } // Documentation: Resident   |  expex  |         | О   |        | Резидент 

        /// <summary>
        ///  Регистрационный номер сообщения об аннулировании
        ///  Documentation: CancelRegNumber |  expex  |         | О   |        | Регистрационный номер сообщения об аннулировании
        /// </summary>
        [Description(@"Регистрационный номер сообщения об аннулировании")]
        [WelvavioProperty("5.22.0", "expex", "CancelRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "expex", "CancelRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "expex", "CancelRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "expex", "CancelRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "expex", "CancelRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegNumberType_35 CancelRegNumber {
            // Tagged from 5.22.0 with integer 6. It uses the same RegNumberType_35 as
            // PassRegNumber__1 but a different XML name.
            get {
                // Reads its own field only. It never falls back to PassRegNumber__1.
                return m_CancelRegNumber;
            }
            // Nothing ties this to PassRegNumber__1, so each has to be set on its own.
            set {
                // Assignment replaces the earlier value outright.
                m_CancelRegNumber = value;
            }
        } // Documentation: CancelRegNumber |  expex  |         | О   |        | Регистрационный номер сообщения об аннулировании

        /// <summary>
        ///  Вид аннулируемого разрешения: 1 - на ввоз, 2 - на вывоз
        ///  Documentation: DocKind        |  expex  |         | О   |        | Вид аннулируемого разрешения: 1 - на ввоз, 2 - на вывоз
        /// </summary>
        [Description(@"Вид аннулируемого разрешения: 1 - на ввоз, 2 - на вывоз")]
        [StringLength(1)]
        [WelvavioProperty("5.22.0", "expex", "DocKind", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "expex", "DocKind", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "expex", "DocKind", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "expex", "DocKind", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "expex", "DocKind", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKind {
            // Tagged from 5.22.0 with integer 7. StringLength(1) from
            // System.ComponentModel.DataAnnotations declares a maximum of one character with no
            // minimum, so an empty string would still pass a Validator check.
            get {
                // Returns the stored text or null.
                return m_DocKind;
            }
            // The setter does not limit values to the codes named in the description. For example,
            // "3" or "ab" are both stored unchanged.
            set {
                // The declared length does not stop this assignment; it matters only to code that
                // validates the annotations.
                m_DocKind = value;
            }
        } // Documentation: DocKind        |  expex  |         | О   |        | Вид аннулируемого разрешения: 1 - на ввоз, 2 - на вывоз

        /// <summary>
        ///  Регистрационный номер аннулируемого разрешения
        ///  Documentation: PassRegNumber |  expex  |         | О   |        | Регистрационный номер аннулируемого разрешения
        /// </summary>
        [Description(@"Регистрационный номер аннулируемого разрешения")]
        [WelvavioProperty("5.22.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "expex", "PassRegNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegNumberType_35 PassRegNumber__1 {
            // Carries the XML name PassRegNumber with integer 9 for 5.22.0 to 5.26.0, exactly the
            // versions in which the PassRegNumber property has no tag.
            get {
                // Returns its own RegNumberType_35 field, never the PassRegNumberType_15 value
                // stored in the older property.
                return m_PassRegNumber__1;
            }
            // Independent of PassRegNumber: setting one leaves the other as it was.
            set {
                // From 5.22.0 to 5.26.0 the integers read 0 DocumentModeID, 1 DocumentID, 2
                // RefDocumentID, 3 INNSign, 4 MCD_ID, 5 Resident, 6 CancelRegNumber, 7 DocKind, 8
                // DateEnd, 9 this property and 10 CustomsPerson, each used once.
                m_PassRegNumber__1 = value;
            }
        } // Documentation: PassRegNumber |  expex  |         | О   |        | Регистрационный номер аннулируемого разрешения
    } // OEZ_ExportPassExpiredType_245
} // urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired
