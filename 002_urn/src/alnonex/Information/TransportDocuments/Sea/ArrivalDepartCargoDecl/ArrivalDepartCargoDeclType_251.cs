/*
 * Models a sea cargo declaration for a vessel's arrival or departure as a serializable data
 * holder. It has twelve properties, each a plain get/set pair over a private field, with no logic
 * between them and no required call order. Everything beyond storage sits in attributes: each of
 * up to 26 version strings gives a property an XML name, a prefix, a namespace and a number that
 * rises through the elements. Several version strings share one namespace, and two properties join
 * only in later versions, which moves the numbers of the elements after them. Length, digit and
 * pattern limits are declared there too, but no setter checks them, so any value, null included,
 * is stored.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.ArrivalDepartCargoDecl
{
    #region Using directives

    using System;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust;

    #endregion

    /// <summary>
    /// Декларация о грузе при приходе/отходе судна
    /// </summary>
    [Serializable]
    [Description("Декларация о грузе при приходе/отходе судна")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", "ArrivalDepartCargoDecl")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", "ArrivalDepartCargoDecl")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", "ArrivalDepartCargoDecl")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", "ArrivalDepartCargoDecl")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", "ArrivalDepartCargoDecl")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", "ArrivalDepartCargoDecl")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", "ArrivalDepartCargoDecl")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", "ArrivalDepartCargoDecl")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", "ArrivalDepartCargoDecl")]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", "ArrivalDepartCargoDecl")]
    public class ArrivalDepartCargoDeclType_251: LorvaVelBase
    {
        /// <summary>
        /// Only this field starts with a preset string; every other field starts at its type's
        /// default, so a new instance already reports this value before any setter runs. It is also
        /// the only property whose entries use the XmlAttribute kind, an empty prefix and the
        /// number 0, while the element entries count upward from 1. Each entry's namespace repeats
        /// the one the class-level entry gives for the same version; for example, 5.13.2 maps to
        /// the 5.12.0 namespace in both places.
        /// </summary>
        private string m_DocumentModeID = "1003209E";
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the current string without substitution or trimming. A new instance yields
            // the preset from the field initializer. Once a caller assigns null or an empty
            // string, that is exactly what comes back, because nothing in the class restores the
            // preset or treats an empty value as absent.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string and replaces the preset for the rest of this instance's life. No
            // comparison with the preset is made, so assigning the same text again changes
            // nothing, while assigning different text changes the value that every version entry
            // above describes.
            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Starts as null because it has no initializer. Its entries use the cat_ru prefix and a
        /// CommonAggregateTypes namespace rather than the declaration's own namespace, and that
        /// namespace follows its own steps. It is 5.8.0 for 5.8.0 through 5.9.1, 5.10.0 for 5.11.0
        /// through 5.20.0, then 5.21.0, 5.22.0 (also for 5.23.0) and 5.24.0 (also for 5.25.0 and
        /// 5.26.0). The declared bounds are 1 to 36 characters: a 36-character value fits, while an
        /// empty string or a 37-character one falls outside.
        /// </summary>
        private string m_DocumentID;
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the last assigned identifier, or null on a new instance. Reading never
            // evaluates the declared 1 to 36 character bounds, so a value outside them comes back
            // exactly as it was stored.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given. A 40-character string is kept in full and an empty string
            // is kept as empty, even though both lie outside the declared bounds; those bounds
            // exist only as attribute metadata, which this setter does not read.
            set {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Uses the same cat_ru prefix, the same CommonAggregateTypes namespace per version and the
        /// same 1 to 36 character bounds as DocumentID. Its number is 2 in every version, one after
        /// DocumentID's 1, so the pair keeps its relative order across all 26 versions. The two
        /// fields are independent storage: setting one never changes the other, and nothing in this
        /// class compares them or requires one when the other is set.
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored reference identifier or null. Because it is kept apart from
            // DocumentID, a caller may find the two equal, different, or one of them null. The
            // class places no rule on which of these combinations is allowed.
            get {
                return this.m_RefDocumentID;
            }
            // Assigns without any cross-check against DocumentID, so copying DocumentID's value
            // here is accepted as readily as any other string. A 36-character value sits at the
            // declared upper bound; 37 characters exceeds it but is still stored.
            set {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Kept as a string, although every entry tags it "Decimal" and the facets allow one total
        /// digit with zero fraction digits. Under those facets "0" or "1" fits, while "10" has two
        /// digits and "0.5" has a fraction digit. Its number is 3 up to 5.20.0, 4 in 5.21.0 and 5
        /// from 5.22.0 on. This matches INNSign taking 3 from 5.21.0 and MCD_ID taking 4 from
        /// 5.22.0, each placed ahead of this element.
        /// </summary>
        private string m_DocSign;
        /// <summary>
        /// Признак документа: 0 - приход; 1 - отход
        /// </summary>
        [Description("Признак документа: 0 - приход; 1 - отход")]
        [AlbFractionDigitsFacet(0)]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("5.11.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "adcd", "DocSign", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocSign
        {
            // Returns the raw text, not a number. A caller that needs a numeric value has to parse
            // it. Such a caller must also expect null on an instance where nothing was assigned,
            // since the field has no initializer.
            get {
                return this.m_DocSign;
            }
            // Stores the text without parsing, so a string such as "x" or "2" is accepted here
            // with no error. The one-digit, no-fraction rule is written only in the facet
            // attributes above, not in any code that runs on assignment.
            set {
                this.m_DocSign = value;
            }
        }

        /// <summary>
        /// The RegularExpression attribute from System.ComponentModel.DataAnnotations counts a
        /// value as valid only when the pattern matches the whole string. So "RU" passes, while
        /// "ru" (lower case) and "RUS" (three letters) fail; that attribute also reports null or
        /// empty as valid. It takes effect only when a DataAnnotations validator is run over the
        /// object, never on assignment. The element number stays one above DocSign's in every
        /// version: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
        /// </summary>
        private string m_LanguageCode;
        /// <summary>
        /// Код языка документа 
        /// </summary>
        [Description("Код языка документа ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [AlbProperty("5.11.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "adcd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode
        {
            // Returns whatever code was stored, in whatever case it was given. No upper-casing or
            // trimming happens, so " ru" comes back with its leading space and its lower-case
            // letters intact.
            get {
                return this.m_LanguageCode;
            }
            // Accepts any string. A value that breaks the two-capital-letter pattern, such as
            // "eng", is stored here and surfaces as invalid only if a validator later checks the
            // RegularExpression attribute.
            set {
                this.m_LanguageCode = value;
            }
        }

        /// <summary>
        /// The declared bounds are 1 to 50 characters: a 50-character port name fits, while 51
        /// characters or an empty string does not. A single field covers both directions, and
        /// nothing here reads DocSign to decide which port the value names, so the class sets no
        /// constraint between the two. Its number is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0,
        /// always directly after LanguageCode.
        /// </summary>
        private string m_DepartDestinPort;
        /// <summary>
        /// Название порта отправления/назначения судна
        /// </summary>
        [Description("Название порта отправления/назначения судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "adcd", "DepartDestinPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DepartDestinPort
        {
            // Returns the stored name exactly, or null when it was never set. An empty string and
            // null stay distinct, since neither is converted into the other on read.
            get {
                return this.m_DepartDestinPort;
            }
            // Stores the value without measuring it. A port name longer than 50 characters is kept
            // intact here, and no truncation to the declared maximum takes place.
            set {
                this.m_DepartDestinPort = value;
            }
        }

        /// <summary>
        /// Declares the same 1 to 50 character bounds as DepartDestinPort but in its own field, so
        /// the two ports may hold the same or different names. Like the other adcd entries, its
        /// namespace follows version steps. These are 5.8.0 for 5.8.0 and 5.9.0, 5.10.0 for 5.11.0,
        /// 5.12.0 for 5.12.0 through 5.14.2, 5.14.3 for 5.14.3 through 5.20.0, and 5.24.0 for
        /// 5.24.0 through 5.26.0. Versions 5.9.1, 5.21.0, 5.22.0 and 5.23.0 each use their own
        /// version. Its number is 6, then 7 in 5.21.0 and 8 from 5.22.0.
        /// </summary>
        private string m_DeclarationPort;
        /// <summary>
        /// Название порта составления декларации о грузе
        /// </summary>
        [Description("Название порта составления декларации о грузе")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "adcd", "DeclarationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationPort
        {
            // Returns the stored name or null. Reading does not compare it with DepartDestinPort,
            // so equal values in both fields come back unchanged and unflagged.
            get {
                return this.m_DeclarationPort;
            }
            // Assigns directly. A later assignment overwrites the earlier name; no history is
            // kept, and the setter makes no other call.
            set {
                this.m_DeclarationPort = value;
            }
        }

        /// <summary>
        /// Holds a nested value of type PersonSignatureType_195 instead of a string. Its entries
        /// end with null, where the string properties end with "String" and DocSign with "Decimal";
        /// DocumentSignature, Vessel and Goods share that null tag. Its number is 7 up to 5.20.0, 8
        /// in 5.21.0 and 9 from 5.22.0. With no initializer, the field holds its type's default
        /// until something is assigned.
        /// </summary>
        private PersonSignatureType_195 m_DocumentSignature;
        /// <summary>
        /// Подпись документа капитаном, морским агентом или каким-либо другим лицом, надлежащим образом уполномоченным на то капитаном
        /// </summary>
        [Description("Подпись документа капитаном, морским агентом или каким-либо другим лицом, надлежащим образом уполномоченным на то капитаном")]
        [AlbProperty("5.11.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "adcd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public PersonSignatureType_195 DocumentSignature
        {
            // Returns the field's value without creating one on demand. Before any assignment the
            // caller gets the type's default, so code that reads members of the signature has to
            // handle that case first.
            get {
                return this.m_DocumentSignature;
            }
            // Stores exactly what is passed; assigning a different value replaces any previously
            // stored signature outright, with no merging of the old and new data.
            set {
                this.m_DocumentSignature = value;
            }
        }

        /// <summary>
        /// Another nested value, of type VesselType_188, with the same null type tag as
        /// DocumentSignature and numbers one higher: 8 up to 5.20.0, 9 in 5.21.0 and 10 from
        /// 5.22.0. Like the other adcd entries, its namespace for a given version equals the
        /// class-level namespace for that version. The vessel element therefore sits in the
        /// declaration's own namespace, unlike DocumentID and RefDocumentID, which use a
        /// CommonAggregateTypes namespace.
        /// </summary>
        private VesselType_188 m_Vessel;
        /// <summary>
        /// Реквизиты судна
        /// </summary>
        [Description("Реквизиты судна")]
        [AlbProperty("5.11.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "adcd", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public VesselType_188 Vessel
        {
            // Returns the field's value directly. Nothing is fetched or computed on read, so
            // repeated reads give the same value until the setter runs again.
            get {
                return this.m_Vessel;
            }
            // Replaces the vessel data in one step. There is no merge with earlier values, so
            // assigning a partly filled vessel discards whatever this field held before.
            set {
                this.m_Vessel = value;
            }
        }

        /// <summary>
        /// The only collection-valued property: an array of GoodsType_160, with one entry per
        /// version. Its numbers are 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0, the highest of
        /// the adcd elements in each version. No count limits are declared in its attributes, and
        /// the field starts as null. Null, an empty array and an array of several items are
        /// therefore all storable states that readers have to tell apart.
        /// </summary>
        private GoodsType_160[] m_Goods;
        /// <summary>
        /// Описание груза (товаров), взятых в порту отхода/подлежащих выгрузке в порту прихода
        /// </summary>
        [Description("Описание груза (товаров), взятых в порту отхода/подлежащих выгрузке в порту прихода")]
        [AlbProperty("5.11.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "adcd", "Goods", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsType_160[] Goods
        {
            // Returns the field's array itself, not a copy, because arrays are reference types.
            // After var g = decl.Goods; g[0] = other; the declaration's first item is other as
            // well. A null array comes back as null, not as an empty array.
            get {
                return this.m_Goods;
            }
            // Keeps the caller's array rather than copying its items. If the caller later writes
            // into that same array, for example replacing index 1, the change appears through this
            // property too. Assigning null drops the whole list at once.
            set {
                this.m_Goods = value;
            }
        }

        /// <summary>
        /// Its entries start at 5.21.0; versions 5.8.0 through 5.20.0 list none for it, so those
        /// versions describe no element for this property, even though the field exists on every
        /// instance. It uses the cat_ru prefix and the CommonAggregateTypes namespace, with number
        /// 3 in all six versions where it appears. Its declared bounds are 10 to 12 characters: a
        /// 10- or 12-character value fits, while a 9- or 13-character one does not.
        /// </summary>
        private string m_INNSign;
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored text or null. The getter takes no version and does no lookup, so
            // it reports the same value regardless of which versions list this property.
            get {
                return this.m_INNSign;
            }
            // Accepts any length. An 11-character value lies inside the declared 10 to 12 range
            // and an 8-character one lies outside it, yet both are stored here unchanged.
            set {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Listed only from 5.22.0 on, one version later than INNSign. In 5.21.0 only INNSign is
        /// listed and DocSign takes 4; from 5.22.0 this entry takes 4, right after INNSign's 3, and
        /// DocSign moves to 5. It shares the cat_ru prefix and the CommonAggregateTypes namespace
        /// mapping of the other cat_ru properties for the same versions. It declares 1 to 36
        /// characters, the same bounds as DocumentID.
        /// </summary>
        private string m_MCD_ID;
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored number or null. Nothing links it to INNSign, so either one can be
            // read back as set while the other is null.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as is. A 36-character number meets the declared upper bound and a
            // 37-character one exceeds it, but the setter keeps both.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
