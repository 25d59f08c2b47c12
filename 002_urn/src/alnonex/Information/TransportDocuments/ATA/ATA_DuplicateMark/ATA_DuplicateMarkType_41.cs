/*
 * Holds the data of one duplicate mark for an ATA carnet as string fields plus one nested
 * requisites object, with no logic beyond storing and returning values. Each public property wraps
 * one private field. Stacks of version-keyed attributes describe, for each of the twenty listed
 * schema versions from 5.13.1 to 5.26.0, that property's XML name, prefix, namespace, position
 * number, node kind and declared value type. Dates and the revision number are kept as text, so
 * any parsing or formatting happens outside this class. Properties added in later versions carry
 * attributes only for those versions, and their arrival shifts the position numbers of the
 * elements after them. No call order is needed: fields may be set in any order, and all but
 * DocumentModeID start out null.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_DuplicateMark
{

    /// <summary>
    /// Отметка о предоставлении дубликата
    /// </summary>
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", "ATA_DuplicateMark")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", "ATA_DuplicateMark")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", "ATA_DuplicateMark")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", "ATA_DuplicateMark")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", "ATA_DuplicateMark")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", "ATA_DuplicateMark")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", "ATA_DuplicateMark")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", "ATA_DuplicateMark")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", "ATA_DuplicateMark")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", "ATA_DuplicateMark")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.17.0", "ATA_DuplicateMark")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", "ATA_DuplicateMark")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", "ATA_DuplicateMark")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", "ATA_DuplicateMark")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.21.0", "ATA_DuplicateMark")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", "ATA_DuplicateMark")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", "ATA_DuplicateMark")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", "ATA_DuplicateMark")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", "ATA_DuplicateMark")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", "ATA_DuplicateMark")]
    [Serializable]
    [Description("Отметка о предоставлении дубликата")]
    public class ATA_DuplicateMarkType_41 : LorvaVelBase
    {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // DocumentModeID is the only property whose attributes name the XmlAttribute kind. It
            // uses an empty prefix and the duplicate-mark namespace rather than a common-types
            // one. Its position number stays 0 in all twenty versions, so the renumbering
            // described on later properties never touches it.
            get
            {
                // Until a caller assigns something else, the getter returns the field
                // initializer's fixed default. A freshly constructed instance therefore reports
                // null here only if null is assigned explicitly.
                return m_DocumentModeID;
            }
            set
            {
                // Any string, including null or empty, is stored as given. No length or format
                // facet is declared for this property, unlike DocumentID and RefDocumentID.
                m_DocumentModeID = value;
            }
        }
        // The initializer gives every constructed instance this default code before any property
        // is touched. Because the class is marked Serializable, this private field's name is part
        // of what runtime serialization records, so renaming it changes the serialized shape.
        private string m_DocumentModeID = "1003436E";

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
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
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Declared with the cat_ru prefix and a CommonAggregateTypes namespace rather than the
            // duplicate-mark namespace. That namespace stays at 5.10.0 for versions 5.13.1 through
            // 5.20.0 and changes only at 5.21.0, 5.22.0 and 5.24.0. Version 5.23.0 reuses 5.22.0,
            // and versions 5.25.0 and 5.26.0 reuse 5.24.0.
            get
            {
                // Returns null until set, since this field has no initializer, unlike
                // DocumentModeID.
                return m_DocumentID;
            }
            set
            {
                // The declared range of 1 to 36 characters exists only in the WelvavioMinLength
                // and WelvavioMaxLength attributes. This setter does not compare against them, so
                // a 40-character value or an empty string is stored unchanged.
                m_DocumentID = value;
            }
        }
        // Its position number is 1 in every listed version. Inserting INNSign at 3 and MCD_ID at 4
        // in later versions therefore leaves it where it is.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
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
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Carries the same prefix, namespaces and 1-to-36 length limits as DocumentID. The two
            // differ only in element name and in position number 2, which also stays fixed across
            // all twenty versions.
            get
            {
                return m_RefDocumentID;
            }
            set
            {
                // Stored without any comparison to DocumentID, so nothing here requires the two
                // identifiers to differ or to match.
                m_RefDocumentID = value;
            }
        }
        // Null by default, so an instance that never has this set holds no reference document
        // identifier.
        private string m_RefDocumentID;

        /// <summary>
        /// Номер карнета АТА
        /// </summary>
        [WelvavioProperty("5.13.1", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ata_dupm", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Номер карнета АТА")]
        public string CarnetNumber
        {
            // Its position number shows how later versions renumber elements. It is 3 for 5.13.1
            // through 5.20.0, then 4 in 5.21.0 where INNSign takes 3, then 5 from 5.22.0 on where
            // MCD_ID takes 4. Adding a property in front of it for a new version means extending
            // this pattern on every following property, not only on the new one.
            get
            {
                // Returns the stored text as is. The ata_dupm prefix in its attributes places it
                // in the duplicate-mark namespace, unlike the cat_ru identifiers declared above
                // it.
                return m_CarnetNumber;
            }
            set
            {
                // The declared bounds are 1 to 20 characters, shorter than the 36 allowed for the
                // identifiers. As with those, the setter stores any value without checking it.
                m_CarnetNumber = value;
            }
        }
        // Null until assigned. Its namespace URI follows the duplicate-mark schema version, for
        // example 5.14.0 for both 5.14.0 and 5.14.2, and 5.18.0 for 5.18.0 through 5.20.0.
        private string m_CarnetNumber;

        /// <summary>
        /// Дата выдачи дубликата карнета АТА
        /// </summary>
        [WelvavioProperty("5.13.1", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ata_dupm", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи дубликата карнета АТА")]
        public string IssueDate
        {
            // The attributes declare the value type as DateTime, but the property itself is a
            // string. The class therefore holds the date only as text and does no parsing,
            // time-zone handling or formatting of its own.
            get
            {
                // Returns exactly the stored text, so a malformed date read back from here is not
                // detected at this level.
                return m_IssueDate;
            }
            set
            {
                // No date check runs on assignment, so a value that is not a date at all is
                // accepted and kept.
                m_IssueDate = value;
            }
        }
        // Its position number is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, following the same
        // one-step shifts as CarnetNumber.
        private string m_IssueDate;

        /// <summary>
        /// Дата предоставления дубликата
        /// </summary>
        [WelvavioProperty("5.13.1", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ata_dupm", "MarkDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата предоставления дубликата")]
        public string MarkDate
        {
            // Declared the same way as IssueDate, as a DateTime-typed element stored in a string.
            // It sits directly after IssueDate in every version: position 5, then 6 in 5.21.0,
            // then 7 from 5.22.0.
            get
            {
                // Returns the stored text unchanged; no conversion to a date value happens on
                // read.
                return m_MarkDate;
            }
            set
            {
                // Nothing links the two dates, so a MarkDate earlier than IssueDate is stored
                // without complaint.
                m_MarkDate = value;
            }
        }
        // Null until assigned, like the other text fields apart from DocumentModeID.
        private string m_MarkDate;

        /// <summary>
        /// Данные о таможенном инспекторе, оформившем таможенную процедуру
        /// </summary>
        [WelvavioProperty("5.13.1", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ata_dupm", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Данные о таможенном инспекторе, оформившем таможенную процедуру")]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 CustomsPersonRequisites
        {
            // This is the only property whose value is a nested type from the ATA_CommonTypes
            // namespace instead of text. That is why each of its attributes passes a null type
            // name where the others pass String, DateTime or Decimal.
            get
            {
                // Returns whatever was last assigned. If nothing was assigned, it returns the
                // field's default value, since the field has no initializer.
                return m_CustomsPersonRequisites;
            }
            set
            {
                // Stores the given value as is. None of the nested object's members are inspected
                // or validated on assignment.
                m_CustomsPersonRequisites = value;
            }
        }
        // Its position number is 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, always one after
        // MarkDate.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 m_CustomsPersonRequisites;

        /// <summary>
        /// Версия карнета АТА
        /// </summary>
        [WelvavioProperty("5.14.0", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ata_dupm", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_DuplicateMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        [Description("Версия карнета АТА")]
        public string CarnetRevision
        {
            // Exists only from 5.14.0, so it has sixteen version attributes where the older
            // properties have twenty. For 5.13.1 through 5.13.4, no attribute describes it at all.
            get
            {
                // The declared type name is Decimal, but the value is held as a string. The digit
                // and minimum facets are therefore only metadata at this point.
                return m_CarnetRevision;
            }
            set
            {
                // The facets allow at most two digits in total and a minimum of 1, which for whole
                // numbers means 1 to 99. A value such as "0" or "100" falls outside that range,
                // yet this setter stores either one unchanged.
                m_CarnetRevision = value;
            }
        }
        // Its position number is 7 in 5.14.0 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. It is
        // the highest-numbered element in each version where it appears.
        private string m_CarnetRevision;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign
        {
            // Appears only from 5.21.0, with the cat_ru prefix and the CommonAggregateTypes
            // namespace of each version. It takes position number 3 from CarnetNumber, which moves
            // to 4 in that version.
            get
            {
                // Returns null until set. For versions before 5.21.0 no attribute describes this
                // property, so it has no declared mapping there.
                return m_INNSign;
            }
            set
            {
                // The declared length is 10 to 12 characters, so an 11-character value lies within
                // range. The setter still stores any length, including null or empty, without
                // checking.
                m_INNSign = value;
            }
        }
        // Null by default, with no initializer, like the other identifier fields.
        private string m_INNSign;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Present only from 5.22.0, in five version attributes. It takes position 4 directly
            // after INNSign, which is why every duplicate-mark element after it moves up by one
            // from 5.22.0 onward.
            get
            {
                // Returns null until set, including for instances used with versions where this
                // property is not described.
                return m_MCD_ID;
            }
            set
            {
                // Declared as 1 to 36 characters like the document identifiers, and likewise not
                // checked on assignment.
                m_MCD_ID = value;
            }
        }
        // This is the last declared field, but its position number of 4 places it before
        // CarnetNumber. Declaration order in this class and the position numbers in the attributes
        // therefore do not coincide.
        private string m_MCD_ID;

    }
}
