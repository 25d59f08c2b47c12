/*
 * Holds one customs request document, asking for the location of temporarily imported railway
 * vehicles or containers, as a serializable model derived from AlbModel.AlbModelBase. Its
 * properties are plain get/set accessors over private fields and do no conversion or checking.
 * Each property carries one AlbProperty attribute per format version from 5.19.0 to 5.26.0, giving
 * its element or attribute name, namespace prefix, namespace and a position number for that
 * version. The class-level AlbClass attributes give the root element TSMPInfoPlaceRequest and its
 * namespace per version, with 5.23.0 reusing the 5.22.0 namespace and 5.25.0 and 5.26.0 reusing
 * the 5.24.0 one. Length limits and value types are declared only through attributes, for whatever
 * code reads them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using urn.alnonex.RUSCommonAggregateTypes;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.CUESADCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.TSMPInfoPlaceRequest
{
    #region Типы документов
    /// <summary>
    /// Требование о представлении информации о месте нахождения временно ввезенного железнодорожного транспортного средства международной перевозки и (или) перевозимых на железнодорожных транспортных средствах контейнеров
    /// </summary>
    //идентификатор корневого элемента xml-документа
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", "TSMPInfoPlaceRequest")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", "TSMPInfoPlaceRequest")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", "TSMPInfoPlaceRequest")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", "TSMPInfoPlaceRequest")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", "TSMPInfoPlaceRequest")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", "TSMPInfoPlaceRequest")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", "TSMPInfoPlaceRequest")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", "TSMPInfoPlaceRequest")]
    [Serializable]
    [System.ComponentModel.Description("Требование о представлении информации о месте нахождения временно ввезенного железнодорожного транспортного средства международной перевозки и (или) перевозимых на железнодорожных транспортных средствах контейнеров")]
    public class TSMPInfoPlaceRequestType_160 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Preset to a fixed document-kind code, so each new instance carries it without any
        /// assignment; it is the only field here with an initializer. Its property is the one
        /// member declared as an XmlAttribute rather than an element, with an empty prefix and
        /// position 0 in every version.
        /// </summary>
        private string m_DocumentModeID = "1006322E";


        /// <summary>Идентификатор вида документа. Код документа в Альбоме форматов</summary>
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Идентификатор вида документа. Код документа в Альбоме форматов")]
        public string DocumentModeID
        {
            // Returns whatever was last stored; if a caller assigned null, null comes back rather
            // than the preset code.
            get { return m_DocumentModeID; }
            // Overwrites the preset code with no check against it, so a caller can give the
            // document a different kind code or clear it.
            set { this.m_DocumentModeID = value; }
        }


        /// <summary>
        /// Holds the document's own identifier and starts as null, so an instance has no identifier
        /// until a caller assigns one. The attributes put it under the cat_ru prefix in the
        /// CommonAggregateTypes namespace, whose version need not match the document's: both 5.19.0
        /// and 5.20.0 point to CommonAggregateTypes 5.10.0, and later versions point to 5.21.0,
        /// 5.22.0 or 5.24.0.
        /// </summary>
        private string m_DocumentID;

        /// <summary>Уникальный идентификатор документа</summary>
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Returns the stored text unchanged; no identifier is generated when the field is
            // empty.
            get { return m_DocumentID; }
            // The declared bounds of 1 to 36 characters are not applied here, so an empty string,
            // a longer string or null is stored as given.
            set { this.m_DocumentID = value; }
        }

        /// <summary>
        /// Identifier of the source document this one refers to. It uses the same cat_ru prefix,
        /// namespace mapping and 1 to 36 character bounds as DocumentID, and sits at position 2,
        /// directly after DocumentID, in every version.
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>Уникальный идентификатор исходного документа</summary>
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Returns the stored reference text as is, null when none was assigned.
            get { return m_RefDocumentID; }
            // Stored without checking that it differs from DocumentID or meets its length bounds.
            set { this.m_RefDocumentID = value; }
        }
        /// <summary>
        /// Nested request-number part, mapped under the tipreq prefix in the document's own
        /// namespace. Its type argument is null because the value is a composite type rather than a
        /// simple string. Its position shifts as cat_ru elements are added before it: 3 in 5.19.0
        /// and 5.20.0, 4 in 5.21.0 where INNSign takes position 3, and 5 from 5.22.0 on, where
        /// MCD_ID takes position 4.
        /// </summary>
        private RequestNumberType_193 m_RequestNumber;

        /// <summary>Номер Требования</summary>
        [AlbModel.AlbProperty("5.19.0", "tipreq", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "tipreq", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "tipreq", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "tipreq", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "tipreq", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "tipreq", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "tipreq", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "tipreq", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Номер Требования")]
        public RequestNumberType_193 RequestNumber
        {
            // No instance is created here; the getter yields whatever was last assigned, or the
            // type's default if nothing was.
            get { return m_RequestNumber; }
            // Replaces the whole part in one assignment; nothing about the previous value is kept.
            set { this.m_RequestNumber = value; }
        }
        /// <summary>
        /// Name-and-address part for the railway carrier. It follows the same version shift as
        /// RequestNumber, one position later: 4 in 5.19.0 and 5.20.0, 5 in 5.21.0, and 6 from
        /// 5.22.0.
        /// </summary>
        private RUOrganizationNameAddrType_124 m_RWCarrier;

        /// <summary>Сведения о железнодорожном перевозчике</summary>
        [AlbModel.AlbProperty("5.19.0", "tipreq", "RWCarrier", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "tipreq", "RWCarrier", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "tipreq", "RWCarrier", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "tipreq", "RWCarrier", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "tipreq", "RWCarrier", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "tipreq", "RWCarrier", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "tipreq", "RWCarrier", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "tipreq", "RWCarrier", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о железнодорожном перевозчике")]
        public RUOrganizationNameAddrType_124 RWCarrier
        {
            // Returns the held carrier part directly, with no copying or defaulting done by this
            // accessor.
            get { return m_RWCarrier; }
            // Accepts any value, including none, since there is no required-field check in the
            // setter.
            set { this.m_RWCarrier = value; }
        }
        /// <summary>
        /// Declaration-details part for the vehicle declaration. Its positions run 5, 5, 6 and then
        /// 7 from 5.22.0, keeping it after RWCarrier in every version.
        /// </summary>
        private DTMDocDetailsType_225 m_DTMDoc;

        /// <summary>Номер декларации на транспортное средство</summary>
        [AlbModel.AlbProperty("5.19.0", "tipreq", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "tipreq", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "tipreq", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "tipreq", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "tipreq", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "tipreq", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "tipreq", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "tipreq", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Номер декларации на транспортное средство")]
        public DTMDocDetailsType_225 DTMDoc
        {
            // Returns the held declaration part as assigned.
            get { return m_DTMDoc; }
            // Stores the declaration part as given, with no check for whether one was already set.
            set { this.m_DTMDoc = value; }
        }

        /// <summary>
        /// Number of the rolling-stock unit or container, a simple string declared with bounds of 1
        /// to 20 characters. Its positions run 6, 6, 7 and then 8 from 5.22.0.
        /// </summary>
        private string m_RWNumber;

        /// <summary>Номер единицы железнодорожного подвижного состава, контейнера</summary>
        [AlbModel.AlbProperty("5.19.0", "tipreq", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tipreq", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tipreq", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tipreq", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tipreq", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tipreq", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tipreq", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tipreq", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.Description("Номер единицы железнодорожного подвижного состава, контейнера")]
        public string RWNumber
        {
            // Returns the number text unchanged, with no trimming or normalising.
            get { return m_RWNumber; }
            // The 20-character maximum is only declared, so a longer number is kept here as it is.
            set { this.m_RWNumber = value; }
        }

        /// <summary>
        /// Temporary import deadline held as text, although every attribute names DateTime as the
        /// value type. For example, assigning "2020-01-01" keeps exactly those characters, and so
        /// does a string that is not a date. Its positions run 7, 7, 8 and then 9.
        /// </summary>
        private string m_TemporaryImportDate;

        /// <summary>Срок временного ввоза</summary>
        [AlbModel.AlbProperty("5.19.0", "tipreq", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "tipreq", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "tipreq", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "tipreq", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "tipreq", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "tipreq", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "tipreq", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "tipreq", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Срок временного ввоза")]
        public string TemporaryImportDate
        {
            // Returns the raw text exactly as stored; no DateTime value is produced here.
            get { return m_TemporaryImportDate; }
            // Stores the text without parsing it, so the string's format is whatever the caller
            // supplies.
            set { this.m_TemporaryImportDate = value; }
        }
        /// <summary>
        /// Deadline for supplying the location information. Like TemporaryImportDate, it keeps text
        /// while its attributes name DateTime, and the accessors do no conversion. Its positions
        /// run 8, 8, 9 and then 10.
        /// </summary>
        private string m_ResponseDate;

        /// <summary>Срок представления информации о месте нахождения ТСМП и (или) перевозимых на железнодорожных транспортных средствах контейнеров</summary>
        [AlbModel.AlbProperty("5.19.0", "tipreq", "ResponseDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "tipreq", "ResponseDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "tipreq", "ResponseDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "tipreq", "ResponseDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "tipreq", "ResponseDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "tipreq", "ResponseDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "tipreq", "ResponseDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "tipreq", "ResponseDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Срок представления информации о месте нахождения ТСМП и (или) перевозимых на железнодорожных транспортных средствах контейнеров")]
        public string ResponseDate
        {
            // Gives back the stored text, null until a caller sets it.
            get { return m_ResponseDate; }
            // Stores the text as given, with no check that it is a date or that it falls after
            // TemporaryImportDate.
            set { this.m_ResponseDate = value; }
        }
        /// <summary>
        /// Person part for the customs officer at the supervising office. Its positions run 9, 9,
        /// 10 and then 11 from 5.22.0.
        /// </summary>
        private PersonBaseType_116 m_CustomsPerson;

        /// <summary>Должностное лицо контролирующего таможенного органа</summary>
        [AlbModel.AlbProperty("5.19.0", "tipreq", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "tipreq", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "tipreq", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "tipreq", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "tipreq", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "tipreq", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "tipreq", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "tipreq", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Должностное лицо контролирующего таможенного органа")]
        public PersonBaseType_116 CustomsPerson
        {
            // Returns the assigned person part directly.
            get { return m_CustomsPerson; }
            // Replaces the officer part; nothing else in the document changes with it.
            set { this.m_CustomsPerson = value; }
        }
        /// <summary>
        /// Part listing which information must be supplied, the last element in every version. Its
        /// positions run 10, 10, 11 and then 12 from 5.22.0, so it stays after CustomsPerson
        /// whatever the version.
        /// </summary>
        private RequestedInfoType_61 m_RequestedInfo;

        /// <summary>Сведения, необходимые для предоставления</summary>
        [AlbModel.AlbProperty("5.19.0", "tipreq", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "tipreq", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "tipreq", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "tipreq", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "tipreq", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "tipreq", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "tipreq", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "tipreq", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения, необходимые для предоставления")]
        public RequestedInfoType_61 RequestedInfo
        {
            // Returns the assigned requested-information part as it was set.
            get { return m_RequestedInfo; }
            // Stores the part as given; the setter does not check what it contains.
            set { this.m_RequestedInfo = value; }
        }
        /// <summary>
        /// Tax-number field with AlbProperty attributes only from 5.21.0 on, so no mapping is
        /// declared for 5.19.0 or 5.20.0. It always takes position 3 under cat_ru, which is why
        /// every tipreq element moves up by one in 5.21.0. Its declared bounds are 10 to 12
        /// characters.
        /// </summary>
        private string m_INNSign;

        /// <summary>ИНН владельца МЧД</summary>
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign
        {
            // Returns the stored text, null when it was never set, for example in documents built
            // for 5.19.0 or 5.20.0.
            get { return m_INNSign; }
            // The 10 to 12 character bounds are not enforced here, so a shorter or longer value is
            // stored unchanged.
            set { this.m_INNSign = value; }
        }

        /// <summary>
        /// Registration number field mapped only from 5.22.0 on, at position 4 under cat_ru, with
        /// declared bounds of 1 to 36 characters. In 5.22.0 the full order is DocumentModeID 0,
        /// DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, RequestNumber 5, RWCarrier 6, DTMDoc
        /// 7, RWNumber 8, TemporaryImportDate 9, ResponseDate 10, CustomsPerson 11 and
        /// RequestedInfo 12.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Returns the stored number text, or null when none was assigned.
            get { return m_MCD_ID; }
            // Stores the value without checking the declared length bounds or whether INNSign is
            // also set.
            set { this.m_MCD_ID = value; }
        }
    }
    #endregion

}
