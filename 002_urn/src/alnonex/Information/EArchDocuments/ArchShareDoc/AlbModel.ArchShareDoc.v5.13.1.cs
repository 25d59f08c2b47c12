/*
 * Describes one archived document record for several format versions through fourteen properties,
 * each backed by a private field and read or written with no check or conversion. The class-level
 * AlbClass attributes pair twenty version strings with a namespace URN: versions 5.13.1 through
 * 5.21.0 map to the 5.13.1 namespace, and versions 5.22.0 through 5.26.0 map to 5.22.0. Each
 * property repeats the same twenty versions and the same split in its own AlbProperty list. Each
 * entry also gives an element name, a prefix ("ct" for the first three properties, "acd" for the
 * rest), a position from 1 to 14 that follows declaration order, and a type name. Length limits
 * and descriptions are attributes only, so they take effect only when other code reads them
 * through reflection.
 */
using AlbModel;
using System;
using System.ComponentModel;
using EADCommon = urn.alnonex.Information.EArchDocuments.EADCommonTypes;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.EArchDocuments.ArchShareDoc
{
    /// <summary>
    /// Информация о документе
    /// </summary> 
    [Description("Информация о документе")]
    [AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", null)]
    [Serializable()]

    public class ArchDocumentType_80 : AlbModelBase
    {
        /// <summary>
        /// Наименование документа
        /// </summary> 
        [Description("Наименование документа")]
        [AlbProperty("5.13.1", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName {
            // Returns m_PrDocumentName exactly as stored. Like any string field it starts as null
            // until something assigns it, and [AlbMinLength(1)] does not change that, because an
            // attribute runs no code of its own.
            get { return m_PrDocumentName; }
            // Stores the value unchanged. Null, an empty string and a 300-character name are all
            // kept, even though the attributes declare a range of 1 to 250 characters. Rejecting
            // out-of-range input is left to whatever reads AlbMinLength and AlbMaxLength.
            set { m_PrDocumentName = value; }
        }
        // Backing field for PrDocumentName. The class is marked [Serializable], and runtime
        // serializers that work on fields record this private name. Renaming the field therefore
        // changes the serialized shape even when the public property stays the same.
        private string m_PrDocumentName;

        /// <summary>
        /// Номер документа
        /// </summary> 
        [Description("Номер документа")]
        [AlbProperty("5.13.1", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber {
            // Returns m_PrDocumentNumber with no trimming or formatting. This property has
            // position 2 in every AlbProperty entry. Like PrDocumentName, it uses the "ct" prefix
            // and the EADCommonTypes namespace rather than this class's own ArchShareDoc
            // namespace.
            get { return m_PrDocumentNumber; }
            // Stores any string as given. The declared bounds are 1 to 50 characters: "A-1" (3
            // characters) is inside them, "" is below the minimum and a 51-character number is
            // above the maximum. All three are accepted here, and only a validator reading the
            // attributes could reject them.
            set { m_PrDocumentNumber = value; }
        }
        // Holds the document number text. No other member of the class reads or writes this field,
        // so the PrDocumentNumber accessors are the only way to reach it from outside the class.
        private string m_PrDocumentNumber;

        /// <summary>
        /// Дата документа
        /// </summary> 
        [Description("Дата документа")]
        [AlbProperty("5.13.1", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the date as text. The AlbProperty entries name "DateTime" as the type, but
            // the property itself is a string. No parsing happens here, and callers get back
            // whatever text was assigned, in whatever format it was written.
            get { return m_PrDocumentDate; }
            // Stores the text without parsing it, so a string that is not a valid date is kept
            // just like a well-formed one. Unlike the string properties around it, this one
            // declares no length attribute, so even a reader of the attributes finds no bounds to
            // apply.
            set { m_PrDocumentDate = value; }
        }
        // Backing text for the document date. This is position 3, the last of the three "ct"
        // elements; every property from position 4 onward uses the "acd" prefix.
        private string m_PrDocumentDate;

        /// <summary>
        /// Идентификатор архива
        /// </summary> 
        [Description("Идентификатор архива")]
        [AlbProperty("5.13.1", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acd", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string ArchID {
            // Returns the archive identifier unchanged. Its AlbProperty entries place it at
            // position 4 in the ArchShareDoc namespace for the matching version. For example,
            // under version 5.22.0 the namespace URN ends in 5.22.0, while under 5.21.0 it ends in
            // 5.13.1.
            get { return m_ArchID; }
            // Accepts any string, including null. With declared bounds of 1 to 36 characters, a
            // 36-character value sits exactly at the limit and a 37-character value is one over
            // it, but the setter stores both the same way.
            set { m_ArchID = value; }
        }
        // Storage for the archive identifier. ArchID, ArchDocID, ArchDocumentID and
        // ExecutiveBodyID carry identical 1-to-36 length attributes, and the shown code treats all
        // four in the same way: plain storage with no checks.
        private string m_ArchID;

        /// <summary>
        /// Архивный идентификатор документа
        /// </summary> 
        [Description("Архивный идентификатор документа")]
        [AlbProperty("5.13.1", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acd", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string ArchDocID {
            // Returns the archive-assigned document identifier at position 5. It is a separate
            // value from ArchDocumentID at position 6, and the class does not link them, so
            // assigning one leaves the other untouched.
            get { return m_ArchDocID; }
            // Stores the value as given. The 1-to-36 bounds are declared on the property but not
            // applied in the setter, so an empty identifier is kept just like a valid one.
            set { m_ArchDocID = value; }
        }
        // Backing field for ArchDocID. Under [Serializable] it is serialized by this field name,
        // like every other m_ field in the class.
        private string m_ArchDocID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary> 
        [Description("Уникальный идентификатор документа")]
        [AlbProperty("5.13.1", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acd", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string ArchDocumentID {
            // Returns the document identifier at position 6. When it is null the getter returns
            // null, with no fallback to ArchDocID or any other field.
            get { return m_ArchDocumentID; }
            // Stores the given identifier without comparing it to ArchDocID or ArchID. If the same
            // string is assigned to all three, each keeps its own copy of that text and no
            // conflict is raised.
            set { m_ArchDocumentID = value; }
        }
        // Backing field for ArchDocumentID, read and written only by the accessors above.
        private string m_ArchDocumentID;

        /// <summary>
        /// Статус документа в архиве
        /// </summary> 
        [Description("Статус документа в архиве")]
        [AlbProperty("5.13.1", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acd", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(255)]
        public string ArchDocStatus {
            // Returns the archive status text at position 7. The class treats the status as free
            // text, with no enumeration or list of allowed values, so any string comes back
            // exactly as it was set.
            get { return m_ArchDocStatus; }
            // Accepts any status string. The declared bounds of 1 to 255 characters are the widest
            // in the class, one more than PrDocumentName's 250. As with the others, they are
            // attributes only and the setter enforces neither end.
            set { m_ArchDocStatus = value; }
        }
        // Storage for the status. Nothing in the class reacts to a status change, so assigning it
        // has no side effect on other fields such as ArchDocDate.
        private string m_ArchDocStatus;

        /// <summary>
        /// Идентификатор вида документа по альбому форматов
        /// </summary> 
        [Description("Идентификатор вида документа по альбому форматов")]
        [AlbProperty("5.13.1", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acd", "DocumentCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        public string DocumentCode {
            // Returns the document kind code at position 8 unchanged, with no lookup against a
            // list of known codes.
            get { return m_DocumentCode; }
            // Stores the code as given. The declared bounds are 1 to 30 characters, so, for
            // example, a 31-character code goes past the attribute limit but is still kept.
            set { m_DocumentCode = value; }
        }
        // Backing field for DocumentCode.
        private string m_DocumentCode;

        /// <summary>
        /// Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary> 
        [Description("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        [AlbProperty("5.13.1", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acd", "PresentedDocumentModeCode", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(5)]
        public string PresentedDocumentModeCode {
            // Returns the code at position 9. This is the only property limited through
            // System.ComponentModel.DataAnnotations rather than through AlbMinLength and
            // AlbMaxLength, so a validator that looks only at one attribute family will miss the
            // other.
            get { return m_PresentedDocumentModeCode; }
            // Stores the value unchanged. [StringLength(5)] sets a maximum of 5 characters and,
            // with no MinimumLength given, a minimum of 0. Under that attribute "" and null both
            // pass, unlike properties marked AlbMinLength(1). A 6-character code is still stored
            // here, because StringLength only acts when a validator such as
            // Validator.TryValidateObject reads it.
            set { m_PresentedDocumentModeCode = value; }
        }
        // Backing field for PresentedDocumentModeCode.
        private string m_PresentedDocumentModeCode;

        /// <summary>
        /// Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)
        /// </summary> 
        [Description("Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)")]
        [AlbProperty("5.13.1", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acd", "ExecutiveBodyID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string ExecutiveBodyID {
            // Returns the executive body identifier at position 10 as stored, with the "acd"
            // prefix and the ArchShareDoc namespace of each listed version.
            get { return m_ExecutiveBodyID; }
            // Stores any string. The declared bounds are 1 to 36 characters, the same as the three
            // archive identifiers, and like theirs they are not enforced here.
            set { m_ExecutiveBodyID = value; }
        }
        // Backing field for ExecutiveBodyID.
        private string m_ExecutiveBodyID;

        /// <summary>
        /// Дата начала действия документа
        /// </summary> 
        [Description("Дата начала действия документа")]
        [AlbProperty("5.13.1", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "acd", "DocBeginDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocBeginDate {
            // Returns the start date text at position 11. As with PrDocumentDate, the attributes
            // name "DateTime" while the value is a string, so no conversion takes place in either
            // direction.
            get { return m_DocBeginDate; }
            // Stores the start date text. Nothing compares it with DocEndDate, so an end date
            // earlier than the start date is kept as given. Any ordering rule must live in code
            // that reads both properties.
            set { m_DocBeginDate = value; }
        }
        // Backing field for DocBeginDate. No length attribute applies to it.
        private string m_DocBeginDate;

        /// <summary>
        /// Дата окончания действия документа
        /// </summary> 
        [Description("Дата окончания действия документа")]
        [AlbProperty("5.13.1", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "acd", "DocEndDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocEndDate {
            // Returns the end date text at position 12 unchanged. Null is returned as null, so
            // callers must handle a missing end date themselves.
            get { return m_DocEndDate; }
            // Stores the end date without checking it against DocBeginDate or ArchDocDate. Null
            // and an empty string are accepted alike.
            set { m_DocEndDate = value; }
        }
        // Backing field for DocEndDate.
        private string m_DocEndDate;

        /// <summary>
        /// Дата/время помещения документа в архив ( последнего изменения документа)
        /// </summary> 
        [Description("Дата/время помещения документа в архив ( последнего изменения документа)")]
        [AlbProperty("5.13.1", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "acd", "ArchDocDate", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArchDocDate {
            // Returns the timestamp text at position 13. Nothing updates it when other properties
            // change, so it holds only the value last assigned, not the time of the object's
            // latest modification.
            get { return m_ArchDocDate; }
            // Stores the timestamp text as given. It is declared as "DateTime" in the attributes,
            // like the other three date properties, but it is kept and returned as a string.
            set { m_ArchDocDate = value; }
        }
        // Backing field for ArchDocDate.
        private string m_ArchDocDate;

        /// <summary>
        /// Регистрационный номер первой ДТ, при подаче который использован документ
        /// </summary> 
        [Description("Регистрационный номер первой ДТ, при подаче который использован документ")]
        [AlbProperty("5.13.1", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "acd", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public EADCommon.GTDIDType_204 FirstDT {
            // FirstDT is the only property whose type is not string: it uses GTDIDType_204 from
            // the EADCommonTypes namespace through the EADCommon alias. Its AlbProperty entries
            // pass null as the type name where the others pass "String" or "DateTime". Even so,
            // its element uses the "acd" prefix and the ArchShareDoc namespace, at position 14.
            get {
                // Returns the stored value itself and creates nothing, so until something is
                // assigned, callers get the field's default value.
                return m_FirstDT; }
            // Stores the given value as is. No length or other validation attributes are declared
            // for this property.
            set { m_FirstDT = value; }
        }
        // Backing field for FirstDT. Because the class is [Serializable], field-based runtime
        // serialization of this class also needs this field's type to be serializable.
        private EADCommon.GTDIDType_204 m_FirstDT;

    }

}
