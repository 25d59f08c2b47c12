/*
 * Holds the fields of one passport record as a plain data object. Its properties carry Welvavio
 * attributes that describe, for each listed schema version between 5.8.0 and 5.26.0, how the value
 * is placed: prefix, name, namespace URN, an integer slot and whether it is an XML element or
 * attribute. Every accessor here is a bare read or write of a private field; none parses, converts
 * or validates, so the length, type and slot details are declared metadata the accessors never
 * consult. For each version, the slots count up from 0 across the properties that version lists,
 * so one property can sit at different slots in different versions. INNSign appears from 5.21.0
 * and MCD_ID from 5.22.0, both slotted just after RefDocumentID, which pushes every later property
 * back by one or two. No property depends on another and DocumentModeID alone starts with a preset
 * value, so the properties may be set in any order.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.Passport
{
        
    /// <summary>
    /// Паспорт гражданина РФ
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Паспорт гражданина РФ")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", "Passport")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", "Passport")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", "Passport")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", "Passport")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", "Passport")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", "Passport")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", "Passport")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", "Passport")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", "Passport")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", "Passport")]
    public class PassportType_249 : LorvaVelBase
    {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        private string m_DocumentModeID = "1001204E";
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored value as is. The backing field is initialised inline, so a
            // freshly created instance already yields the preset literal here without any setter
            // call. Every other string property in this class yields null until it is assigned.
            get
            {
                // This is the only property tagged WelvavioPropertyAttributeKind.XmlAttribute and
                // the only one with an empty prefix; all others are XmlElement with a cat_ru or
                // pass prefix. Its slot is 0 in every listed version, so it stays first even when
                // INNSign and MCD_ID are inserted from 5.21.0 on.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, with no check. This property has no
            // length attributes. Once it is overwritten, nothing in this class restores the preset
            // literal on that instance.
            set
            {
                // The namespace URN on each version follows fixed groups: 5.8.0 to 5.9.1 map to
                // the Passport 5.8.0 URN, 5.11.0 to 5.20.0 to 5.11.0, 5.21.0 to itself, 5.22.0 and
                // 5.23.0 to 5.22.0, and 5.24.0 to 5.26.0 to 5.24.0. The class-level WelvavioClass
                // attributes and every pass-prefixed property use the same grouping. A change to
                // one group therefore has to be matched on the class and on each of those
                // properties.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID
        {
            // Yields null until a value is assigned, because the field has no initialiser. Null
            // and empty both fall below the declared WelvavioMinLength(1), but this getter returns
            // whatever is stored without comparing it to those bounds.
            get
            {
                // Unlike the pass-prefixed properties, this one uses the cat_ru prefix and a
                // CommonAggregateTypes URN. For 5.11.0 through 5.20.0 that URN carries 5.10.0
                // rather than 5.11.0, so within that range the element's namespace version differs
                // from the class namespace version. For 5.8.0 to 5.9.1, and from 5.21.0 on, the
                // URN versions match the Passport groups.
                return this.m_DocumentID;
            }
            // Stores the value with no check. The declared range is 1 to 36 characters. For
            // example, a 36-character string exactly meets WelvavioMaxLength(36); a 37-character
            // string exceeds it, yet this setter stores it all the same.
            set
            {
                // Holds slot 1 in every listed version, directly after DocumentModeID at 0. No
                // later-added property is ever inserted between these two, so their relative order
                // is the same in all versions.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID
        {
            // Returns the stored value, or null when it was never set. Nothing here ties it to
            // DocumentID: neither property copies, compares or requires the other.
            get
            {
                // Declares the same cat_ru prefix, the same CommonAggregateTypes URN per version,
                // including 5.10.0 for 5.11.0 through 5.20.0, and the same 1-to-36 length bounds
                // as DocumentID. Only the name and the slot differ.
                return this.m_RefDocumentID;
            }
            // No trimming, length check or null conversion happens on assignment, so an empty
            // string is stored as empty and is not turned into null.
            set
            {
                // Sits at slot 2 in all versions and is the last slot that never moves. From
                // 5.21.0 INNSign takes slot 3, and from 5.22.0 MCD_ID takes slot 4, so every
                // property after this one shifts back by one or two.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Серия паспорта
        /// </summary>
        private string m_CardSeries;

        /// <summary>
        /// Серия паспорта
        /// </summary>
        [System.ComponentModel.Description("Серия паспорта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("5.11.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pass", "CardSeries", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CardSeries
        {
            // Returns the stored series as text, or null if it was never set. It is kept as a
            // string rather than a number, so any leading zeros come back as they went in.
            get
            {
                // The slots show the shift caused by the inserted fields. CardSeries is at 3 for
                // 5.8.0 to 5.20.0, at 4 for 5.21.0 (after INNSign at 3), and at 5 from 5.22.0
                // (after INNSign at 3 and MCD_ID at 4).
                return this.m_CardSeries;
            }
            // The declared bounds are WelvavioMinLength(1) and WelvavioMaxLength(5). An empty
            // value falls below them and a six-character value exceeds them, but this setter
            // stores either without complaint.
            set
            {
                // The setter writes only this field. Changing the series leaves CardNumber and
                // every other property untouched, and nothing here checks that the two belong
                // together.
                this.m_CardSeries = value;
            }
        }

        /// <summary>
        /// Номер паспорта
        /// </summary>
        private string m_CardNumber;

        /// <summary>
        /// Номер паспорта
        /// </summary>
        [System.ComponentModel.Description("Номер паспорта")]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [WelvavioProperty("5.11.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pass", "CardNumber", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CardNumber
        {
            // Unlike its neighbours, this limit comes from DataAnnotations StringLength(6) rather
            // than the Welvavio length attributes. That sets a maximum of 6 and, with no
            // MinimumLength given, a minimum of 0. So an empty number lies within the declared
            // bounds, while an empty CardSeries does not.
            get
            {
                // Slot 4 for 5.8.0 to 5.20.0, 5 for 5.21.0 and 6 from 5.22.0. It is always one
                // past CardSeries, so the series and number keep their relative order in every
                // version.
                return this.m_CardNumber;
            }
            // Stores the value with no length check. StringLength is a passive DataAnnotations
            // attribute that takes effect only when a validator reads it, and assignment here does
            // not invoke one. A seven-character value is therefore stored exactly as given.
            set
            {
                // The remaining attribute arguments match those on CardSeries: the pass prefix,
                // the Passport URN for each version group and the String type name.
                this.m_CardNumber = value;
            }
        }

        /// <summary>
        /// Наименование организации, выдавшей паспорт
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        /// Наименование организации, выдавшей паспорт
        /// </summary>
        [System.ComponentModel.Description("Наименование организации, выдавшей паспорт")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pass", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the stored name, or null if it was never set.
            get
            {
                // Slot 5 for 5.8.0 to 5.20.0, 6 for 5.21.0 and 7 from 5.22.0. The one-step and
                // two-step shifts match the inserted INNSign and MCD_ID.
                return this.m_OrganizationName;
            }
            // Accepts a name of any length. The declared bounds are 1 to 150 characters, so a
            // 151-character name exceeds WelvavioMaxLength(150) but is still stored here
            // unchanged.
            set
            {
                // No normalisation happens on assignment. Case, spacing and characters reach the
                // field exactly as passed.
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// Дата выдачи паспорта
        /// </summary>
        private string m_CardDate;

        /// <summary>
        /// Дата выдачи паспорта
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи паспорта")]
        [WelvavioProperty("5.11.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "pass", "CardDate", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CardDate
        {
            // Returns the issue date as the stored string, not as a DateTime. Because the setter
            // accepts any text, this getter gives no guarantee of format, and a caller that needs
            // a date value must parse it and handle failure itself.
            get
            {
                // The attributes give the type name "DateTime", while the property and its field
                // are string. So the type named in the metadata and the type actually held differ,
                // and whatever text was assigned comes back unchanged.
                return this.m_CardDate;
            }
            // No parsing occurs on assignment, so null, an empty string or text that is not a date
            // is stored without error. Unlike its string neighbours, this property carries no
            // length attributes at all.
            set
            {
                // Slot 6 for 5.8.0 to 5.20.0, 7 for 5.21.0 and 8 from 5.22.0, directly after
                // OrganizationName in each version.
                this.m_CardDate = value;
            }
        }

        /// <summary>
        /// Код подразделения организации, выдавшей паспорт
        /// </summary>
        private string m_OrgCode;

        /// <summary>
        /// Код подразделения организации, выдавшей паспорт
        /// </summary>
        [System.ComponentModel.Description("Код подразделения организации, выдавшей паспорт")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.11.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pass", "OrgCode", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrgCode
        {
            // Returns the stored code, or null if it was never set.
            get
            {
                // The declared bounds are 1 to 7 characters. A seven-character code exactly meets
                // WelvavioMaxLength(7); an eighth character would exceed it.
                return this.m_OrgCode;
            }
            // Stores the code unchecked. Its format, separators and length are not inspected here,
            // so any value the caller passes is kept as is.
            set
            {
                // Slot 7 for 5.8.0 to 5.20.0, 8 for 5.21.0 and 9 from 5.22.0, directly after
                // CardDate in each version.
                this.m_OrgCode = value;
            }
        }

        /// <summary>
        /// Сведения о физ. лице
        /// </summary>
        private PersonInfoType_154 m_PersonInfo;

        /// <summary>
        /// Сведения о физ. лице
        /// </summary>
        [System.ComponentModel.Description("Сведения о физ. лице")]
        [WelvavioProperty("5.11.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "pass", "PersonInfo", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public PersonInfoType_154 PersonInfo
        {
            // Returns the stored PersonInfoType_154 value, which is null until one is assigned.
            // This class never creates one itself, so reading nested members before assignment
            // would dereference null.
            get
            {
                // The attributes here have no trailing type-name argument, unlike those on the
                // string properties. The declared property type, PersonInfoType_154, stands in its
                // place.
                return this.m_PersonInfo;
            }
            // Assigns the given value as is, including null, without inspecting its contents.
            set
            {
                // Slot 8 for 5.8.0 to 5.20.0, 9 for 5.21.0 and 10 from 5.22.0, directly after
                // OrgCode in each version.
                this.m_PersonInfo = value;
            }
        }

        /// <summary>
        /// Место жительства
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_ResidencePlace;

        /// <summary>
        /// Место жительства
        /// </summary>
        [System.ComponentModel.Description("Место жительства")]
        [WelvavioProperty("5.11.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "pass", "ResidencePlace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 ResidencePlace
        {
            // Returns the stored AddressType_51, or null until one is assigned. As with
            // PersonInfo, this class never creates the value itself.
            get
            {
                // The declared type comes from urn.alnonex.CommonAggregateTypes, while the
                // attributes use the pass prefix and the Passport URNs. The element is therefore
                // placed in the passport namespace even though its type is declared in the common
                // one.
                return this.m_ResidencePlace;
            }
            // Like PersonInfo, it stores whatever is passed, including null, and its attributes
            // likewise omit the type-name argument.
            set
            {
                // Holds the highest slot in every listed version: 9 for 5.8.0 to 5.20.0, 10 for
                // 5.21.0 and 11 from 5.22.0. It is always last in the sequence.
                this.m_ResidencePlace = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored value, or null if it was never set. Only versions 5.21.0 through
            // 5.26.0 carry an attribute for this property, so for 5.8.0 to 5.20.0 nothing here
            // describes where it would go.
            get
            {
                // Although it is declared near the end of the class, its slot is 3 in every
                // version that lists it, right after RefDocumentID. Declaration order in this
                // class therefore does not match slot order.
                return this.m_INNSign;
            }
            // Stores any string. The declared bounds are WelvavioMinLength(10) and
            // WelvavioMaxLength(12), so a value of 10, 11 or 12 characters lies within them and
            // one of 9 or 13 does not. Neither case is checked here.
            set
            {
                // Uses the cat_ru prefix with CommonAggregateTypes URN 5.21.0 for 5.21.0, 5.22.0
                // for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored value, or null if it was never set. Attributes exist only for
            // 5.22.0 through 5.26.0, one version later than those on INNSign.
            get
            {
                // Slot 4 in each of those versions, between INNSign at 3 and CardSeries at 5. That
                // is why, from 5.22.0, CardSeries and every later property sit one slot further
                // back than in 5.21.0.
                return this.m_MCD_ID;
            }
            // Accepts any string. The declared bounds are 1 to 36 characters, the same as on
            // DocumentID and RefDocumentID, and this setter checks neither.
            set
            {
                // Writes only this field. No other property in the class reads it, so setting it
                // has no effect on any neighbouring value.
                this.m_MCD_ID = value;
            }
        }
    }
}
