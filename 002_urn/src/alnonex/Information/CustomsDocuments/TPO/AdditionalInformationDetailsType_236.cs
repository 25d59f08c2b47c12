/*
 * Holds the additional-information block of a TPO customs document as plain mutable properties: a
 * tax allowance code, arrays of presented and previous documents, a previous moving date, free
 * text and, in some schema versions, a customs document number. Every property is backed by a
 * private field, and its accessors only read or write that field, so the object does no
 * validation, conversion or copying of its own. The class and property attributes bind the data to
 * XML elements under the tpo prefix for each listed schema version. Each attribute pairs a version
 * string with a namespace, an element name and a position number, so one instance can describe the
 * block for any of those versions. No call order is needed between the properties; each is
 * independent and may be left null.
 */
using LorvaVel;
using System;

namespace urn.alnonex.Information.CustomsDocuments.TPO
{
    /// <summary>
    /// Дополнительная информация
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Дополнительная информация")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0")]
    public class AdditionalInformationDetailsType_236 : LorvaVelBase
    {
        /// <summary>
        /// Признак наличия льготы:           
        /// S – физические лица государства-члена, временно проживавшие за границей не менее 1 года
        /// </summary>
        private String m_CRTaxAllowanceCode;
        /// <summary>
        /// Признак наличия льготы:           
        /// S – физические лица государства-члена, временно проживавшие за границей не менее 1 года
        /// </summary>
        [WelvavioProperty("5.14.5", "tpo", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpo", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Признак наличия льготы:           \r\nS – физические лица государства-члена, временно проживавшие за границей не менее 1 года")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        public String CRTaxAllowanceCode
        {
            // Every property repeats the class's pairing of version strings to namespaces,
            // including 5.23.0 using the 5.22.0 namespace and 5.25.0 using the 5.24.0 namespace.
            // Supporting one more version here therefore means adding a matching attribute to the
            // class and to each property that should appear in it, with the same namespace
            // pairing.
            get
            {
                // Returns whatever was last stored, or null if nothing was ever set. No default
                // allowance code is supplied, so readers must treat null as an absent flag rather
                // than as any particular code.
                return m_CRTaxAllowanceCode;
            }
            // Stores the value exactly as given, without trimming it or checking it against the
            // WelvavioMinLength(1) and WelvavioMaxLength(2) bounds above. For example, "S" lies
            // inside those bounds, while "" and "SSS" lie outside them, yet all three are accepted
            // by this setter.
            set
            {
                // Assigning null is allowed and simply clears the code. This property has position
                // number 1 in every listed version, so its place among the elements does not
                // change between versions.
                m_CRTaxAllowanceCode = value;
            }
        }
        /// <summary>
        /// Представляемые документы
        /// </summary>
        private PresentedDocumentType_135[] m_PresentedDocument;
        /// <summary>
        /// Представляемые документы
        /// </summary>
        [WelvavioProperty("5.14.5", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Представляемые документы")]
        public PresentedDocumentType_135[] PresentedDocument
        {
            // Hands back the stored array itself, not a copy. A caller that replaces an element of
            // the returned array changes this object's contents as well, because arrays are
            // reference types and nothing here clones them.
            get
            {
                // Null means no presented documents were ever assigned. An empty array is a
                // separate state; this getter does not turn one into the other, so callers that
                // iterate must check for null first.
                return m_PresentedDocument;
            }
            // Keeps a reference to the caller's array. Later writes to that array through the
            // caller's own variable also show up here, and the same array can end up shared by
            // several instances if it is assigned to each of them.
            set
            {
                // Position number 2 is the same in every listed version, so this element always
                // follows the allowance code and precedes the previous-document details.
                m_PresentedDocument = value;
            }
        }
        /// <summary>
        /// Предшествующие документы
        /// </summary>
        private PreviousDocDocDetailsType_8[] m_PreviousDocDocDetails;
        /// <summary>
        /// Предшествующие документы
        /// </summary>
        [WelvavioProperty("5.14.5", "tpo", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "tpo", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "tpo", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "tpo", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "tpo", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "tpo", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "tpo", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "tpo", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "tpo", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "tpo", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "tpo", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "tpo", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "tpo", "PreviousDocDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Предшествующие документы")]
        public PreviousDocDocDetailsType_8[] PreviousDocDocDetails
        {
            // Behaves like the presented-document array: the same array instance is returned, null
            // stands for "never set", and element changes made by any holder of the reference are
            // visible through this property.
            get
            {
                return m_PreviousDocDocDetails;
            }
            // Stores the caller's array reference without copying it or checking its elements.
            // Null entries inside the array are kept as they are, as is an array of length zero.
            set
            {
                // Position number 3 holds across all listed versions, so the relative order of the
                // first three properties is the same in every version.
                m_PreviousDocDocDetails = value;
            }
        }
        /// <summary>
        /// Дата предыдущего ввоза товаров (транспортных средств)
        /// </summary>
        private String m_PreviousMovingDate;
        /// <summary>
        /// Дата предыдущего ввоза товаров (транспортных средств)
        /// </summary>
        [WelvavioProperty("5.14.5", "tpo", "PreviousMovingDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tpo", "PreviousMovingDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tpo", "PreviousMovingDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tpo", "PreviousMovingDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tpo", "PreviousMovingDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tpo", "PreviousMovingDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tpo", "PreviousMovingDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tpo", "PreviousMovingDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tpo", "PreviousMovingDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tpo", "PreviousMovingDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tpo", "PreviousMovingDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tpo", "PreviousMovingDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tpo", "PreviousMovingDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата предыдущего ввоза товаров (транспортных средств)")]
        public String PreviousMovingDate
        {
            // Returns the raw text that was stored. Although every attribute on this property tags
            // it "DateTime", nothing here parses or formats the value, so callers must convert it
            // themselves. A malformed date string passes through unchanged.
            get
            {
                return m_PreviousMovingDate;
            }
            // The position number of this property depends on the version. It is 4 in 5.14.5 and
            // from 5.19.0 onward, but 5 in 5.15.0 through 5.18.0, where PTD takes position 4.
            // Changing which versions carry PTD means adjusting these numbers together.
            set
            {
                // Stores the string as is. An empty string and null are kept as two different
                // values, and no format or range check is applied at this point.
                m_PreviousMovingDate = value;
            }
        }
        /// <summary>
        /// Иные сведения
        /// </summary>
        private String m_AdditionalInfoText;
        /// <summary>
        /// Иные сведения
        /// </summary>
        [WelvavioProperty("5.14.5", "tpo", "AdditionalInfoText", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "AdditionalInfoText", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "AdditionalInfoText", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "AdditionalInfoText", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpo", "AdditionalInfoText", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "AdditionalInfoText", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "AdditionalInfoText", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "AdditionalInfoText", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "AdditionalInfoText", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "AdditionalInfoText", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "AdditionalInfoText", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "AdditionalInfoText", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "AdditionalInfoText", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [System.ComponentModel.Description("Иные сведения")]
        public String AdditionalInfoText
        {
            // Returns the free text unchanged, or null if it was never set. The position number
            // follows the same shift as the date: 5 in 5.14.5 and from 5.19.0 onward, and 6 in
            // 5.15.0 through 5.18.0, one above PreviousMovingDate in each version.
            get
            {
                return m_AdditionalInfoText;
            }
            // Stores the text without enforcing the WelvavioMinLength(1) and
            // WelvavioMaxLength(4000) bounds declared above. A 4000-character text sits at the
            // upper limit and a 4001-character text exceeds it, yet this setter accepts both.
            set
            {
                // Null clears the text. No truncation happens here, so text longer than the
                // declared maximum stays in the field in full.
                m_AdditionalInfoText = value;
            }
        }
        /// <summary>
        /// Номер таможенного документа, на основании которого составлен ТПО
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PTD;
        /// <summary>
        /// Номер таможенного документа, на основании которого составлен ТПО
        /// </summary>
        [WelvavioProperty("5.15.0", "tpo", "PTD", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "tpo", "PTD", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "tpo", "PTD", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "tpo", "PTD", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Номер таможенного документа, на основании которого составлен ТПО")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PTD
        {
            // Only versions 5.15.0 through 5.18.0 carry an attribute for this property. Under
            // 5.14.5 and from 5.19.0 onward it has no element mapping, so a value set here has no
            // declared element in those versions.
            get
            {
                // Returns the stored object reference itself. Changes made through it to the
                // referenced GTDIDType_178 instance are therefore seen by every holder of that
                // reference.
                return m_PTD;
            }
            // Assigns the given reference without copying the object. Null is accepted and leaves
            // the property unset. This is the only property here whose attribute list does not
            // cover every version named on the class.
            set
            {
                m_PTD = value;
            }
        }
    }
}
