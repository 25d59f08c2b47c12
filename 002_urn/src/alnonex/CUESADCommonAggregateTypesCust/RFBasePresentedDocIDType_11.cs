/*
 * Holds the technical identifiers of a presented document as five plain strings, with schema
 * metadata kept in attributes rather than in code. The class derives from AlbModelBase and adds
 * five private fields, each exposed through a public property whose getter and setter read and
 * write the field directly. The AlbClass attributes tie the type to a list of schema versions,
 * each paired with a namespace URI, and several versions reuse an earlier namespace: 5.13.0
 * through 5.13.4, for example, all point at the 5.12.0 namespace. The AlbProperty attributes
 * repeat that version mapping per property, and the two customs code properties carry entries only
 * for 5.9.0 and 5.9.1. Nothing in this class checks values against the length or pattern
 * attributes.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    using System;
    using AlbModel;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Технологические идентификаторы представленного документа (для РФ)
    /// </summary>
    [Serializable]
    [Description("Технологические идентификаторы представленного документа (для РФ)")]
    [AlbClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public class RFBasePresentedDocIDType_11 : AlbModelBase
    {
        #region Attributes

        #endregion

        #region Embedded Members

        #endregion

        #region Fields

        // Backing store for ElectronicDocumentID. It starts as null and is written only through
        // the property setter. The attributes on that property declare a length of 1 to 36
        // characters, but this field accepts any string, including null and the empty string.
        private string m_ElectronicDocumentID;
        // Backing store for ElectronicArchID. It follows the same pattern as the field above: null
        // by default, written only through its setter. Its declared length range is also 1 to 36
        // characters.
        private string m_ElectronicArchID;
        // Backing store for DocumentModeID. Its declared maximum length is 30 characters, not the
        // 36 declared for the two identifier fields above. Any limit must therefore be looked up
        // per property rather than assumed to be shared.
        private string m_DocumentModeID;
        // Backing store for EDocCustomsCode. Its property carries AlbProperty entries only for
        // versions 5.9.0 and 5.9.1. It is the only one of these fields besides EArchCustomsCode
        // that is bound to a digit pattern rather than to a length range.
        private string m_EDocCustomsCode;
        // Backing store for EArchCustomsCode. Like EDocCustomsCode, it is described only for
        // versions 5.9.0 and 5.9.1 and is limited by the same two, five or eight digit pattern.
        private string m_EArchCustomsCode;

        #endregion

        #region Properties

        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        /// </summary>
        [Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentID
        {
            // Returns the stored string unchanged. A new instance therefore yields null here until
            // the setter has been called.
            get {return m_ElectronicDocumentID;}
            // Stores the value exactly as given, with no trimming and no length check. A
            // 40-character string is accepted here even though AlbMaxLength(36) is declared above,
            // and null or an empty string is accepted even though AlbMinLength(1) is declared. The
            // numeric argument of this property is 1 in every listed version, 5.9.x included, so
            // it is the one property whose entry does not shift between version families.
            set {m_ElectronicDocumentID = value;}
        }

        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// </summary>
        [Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicArchID
        {
            // Returns the stored string unchanged, or null if it was never set. The numeric
            // argument differs by version family: 2 for 5.11.0 onward, but 3 for 5.9.0 and 5.9.1,
            // where EDocCustomsCode holds 2. Anyone adding a version entry has to pick the number
            // from the matching family.
            get {return m_ElectronicArchID;}
            // Assigns directly, with none of the 1 to 36 length limits applied. A value stored
            // here is kept whatever version is later chosen from the attributes.
            set {m_ElectronicArchID = value;}
        }

        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
        [Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        [AlbProperty("5.11.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_cu", "DocumentModeID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeID
        {
            // Returns the stored code unchanged. In 5.11.0 and later this property carries the
            // number 3, the last of three. In 5.9.0 and 5.9.1 it carries 5, the last of five, with
            // the two customs code properties taking 2 and 4 in between.
            get {return m_DocumentModeID;}
            // Stores the code as given, so a string longer than the declared AlbMaxLength(30) is
            // held without complaint here. The property names the attribute metadata for every
            // listed version, so, unlike the customs codes, it has an entry whatever version is
            // selected.
            set {m_DocumentModeID = value;}
        }

        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде. Код таможенного органа
        /// </summary>
        [Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде. Код таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.9.0", "catESAD_cu", "EDocCustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_cu", "EDocCustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCustomsCode
        {
            // Returns the stored code unchanged. The pattern above is anchored and admits exactly
            // 2, 5 or 8 digits. "10" matches the first alternative, "10130" the second and
            // "10130010" the third, while "1013" has four digits and matches none of them. "10130
            // " fails because the trailing space breaks the end anchor.
            get {return m_EDocCustomsCode;}
            // Stores the code without applying the pattern, so "1013" or a value with letters is
            // kept as is. Under DataAnnotations validation, RegularExpressionAttribute treats a
            // null value as valid, so leaving this property unset passes that check. This property
            // has no AlbProperty entry for any version after 5.9.1.
            set {m_EDocCustomsCode = value;}
        }

        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде. Код таможенного органа
        /// </summary>
        [Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде. Код таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.9.0", "catESAD_cu", "EArchCustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_cu", "EArchCustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EArchCustomsCode
        {
            // Returns the stored code unchanged. Its number is 4 in 5.9.0 and 5.9.1, which places
            // it between ElectronicArchID at 3 and DocumentModeID at 5 in those versions. It uses
            // the same two, five or eight digit pattern as EDocCustomsCode, so "10130" matches and
            // "101300" does not.
            get {return m_EArchCustomsCode;}
            // Assigns the value directly, without checking it against the pattern. Like
            // EDocCustomsCode, this property is listed only for 5.9.0 and 5.9.1. A value set here
            // therefore has no attribute entry for any of the later versions named on the class.
            set {m_EArchCustomsCode = value;}
        }

        #endregion
    }
}
