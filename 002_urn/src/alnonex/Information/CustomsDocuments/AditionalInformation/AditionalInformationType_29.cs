/*
 * Holds one additional-information record as plain settable properties. Attributes on the class
 * and on each property map the data to an XML attribute or element for each schema version from
 * 5.16.0 to 5.26.0. The class does no reading, writing or checking itself: every accessor only
 * returns or stores its backing field, and the version tags, prefixes, namespaces, integer slots
 * and length bounds are declarations for LorvaVel code to consume. INNSign is tagged only from
 * 5.21.0 and MCD_ID only from 5.22.0, and each arrival moves the later elements up one slot. No
 * call order is required; a new instance starts with DocumentModeID preset and every other field
 * null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.AditionalInformation
{
    // Each class-level tag pairs a version string with a namespace URI and the name
    // AditionalInformation, but several versions reuse an earlier URI. For example, 5.17.0 through
    // 5.19.0 all point at the 5.16.0 namespace, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0.
    // The same version-to-URI pairing is repeated on every property. Supporting another version
    // therefore means adding a matching line here and on each property that should appear in it,
    // and keeping the URIs consistent between them.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Дополнительная  информация к заявлению на ЕПГУ")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", "AditionalInformation")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", "AditionalInformation")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", "AditionalInformation")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", "AditionalInformation")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", "AditionalInformation")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", "AditionalInformation")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", "AditionalInformation")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", "AditionalInformation")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", "AditionalInformation")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", "AditionalInformation")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", "AditionalInformation")]
    public class AditionalInformationType_29 : LorvaVel.LorvaVelBase
    {
        // Preset at construction so a new instance already carries this identifier without the
        // caller setting it. The setter can replace it with any string, including null.
        private string m_DocumentModeID = "1006293E";
        // Null until assigned. The 1 to 36 character bounds declared on DocumentID are not
        // enforced by this field or its accessor.
        private string m_DocumentID;
        private string m_RefDocumentID;
        private string m_AdviceLetterID;
        // Single nested record of another generated type. It stays null unless assigned, because
        // nothing here creates an instance.
        private ApplicationInfoType_6 m_ApplicationInfo;
        // Null by default rather than an empty array, so any code that loops over AppliedDocument
        // has to allow for null.
        private AppliedDocumentType_175[] m_AppliedDocument;
        // Only has mapping tags for 5.21.0 and later, so under 5.16.0 to 5.20.0 this value has no
        // declared place in the output.
        private string m_INNSign;
        // Only has mapping tags for 5.22.0 and later; under earlier versions it has no declared
        // place.
        private string m_MCD_ID;
        // The only property tagged as XmlAttribute rather than XmlElement. Its prefix argument is
        // empty, while the element properties use cat_ru or AdInf, and its integer slot is 0 in
        // every version. Its namespace follows the class-level URI for each version, including the
        // reused ones.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            get
            {
                // Returns the preset string until a caller replaces it.
                return this.m_DocumentModeID;
            }
            set
            {
                // No validation or trimming; whatever is assigned is the value the mapping
                // attributes apply to.
                this.m_DocumentModeID = value;
            }
        }
        // Properties with the cat_ru prefix take their namespace from CommonAggregateTypes, not
        // from the record's own URI. For 5.16.0 through 5.20.0 that is the 5.10.0 URI. From 5.21.0
        // it follows the 5.21.0, 5.22.0 and 5.24.0 URIs, with 5.23.0 reusing 5.22.0 and 5.25.0 and
        // 5.26.0 reusing 5.24.0. The length attributes declare 1 to 36 characters. The slot is 1
        // in every version.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            get
            {
                // Returns null until a value has been assigned.
                return this.m_DocumentID;
            }
            set
            {
                // Stores the string exactly as given. An empty string or one longer than 36
                // characters is accepted here and could only be rejected by code that reads the
                // length attributes.
                this.m_DocumentID = value;
            }
        }
        // Same prefix, namespaces and 1 to 36 character bounds as DocumentID. Its slot is 2 in
        // every version, so its position after DocumentModeID and DocumentID never changes.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            get
            {
                // Returns null until a value has been assigned.
                return this.m_RefDocumentID;
            }
            set
            {
                // Stored as given; no length check runs at assignment.
                this.m_RefDocumentID = value;
            }
        }
        // Uses the AdInf prefix and the record's own namespace, and its slot changes by version.
        // It is 3 for 5.16.0 through 5.20.0. In 5.21.0 it becomes 4, because INNSign takes slot 3.
        // From 5.22.0 on it is 5, because MCD_ID takes slot 4. Changing any slot number means
        // checking the neighbouring properties for the same version so that two of them do not
        // share a value.
        [System.ComponentModel.DescriptionAttribute("Идентификатор уведомления")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.16.0", "AdInf", "AdviceLetterID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "AdInf", "AdviceLetterID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "AdInf", "AdviceLetterID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "AdInf", "AdviceLetterID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "AdInf", "AdviceLetterID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "AdInf", "AdviceLetterID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "AdInf", "AdviceLetterID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "AdInf", "AdviceLetterID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "AdInf", "AdviceLetterID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "AdInf", "AdviceLetterID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "AdInf", "AdviceLetterID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdviceLetterID
        {
            get
            {
                // Returns null until set.
                return this.m_AdviceLetterID;
            }
            set
            {
                // Stored without any check of the 1 to 36 character bounds declared above.
                this.m_AdviceLetterID = value;
            }
        }
        // Here and on AppliedDocument the last tag argument is null, where the string properties
        // pass "String". Its slot follows the same breaks as AdviceLetterID, one higher: 4 up to
        // 5.20.0, 5 in 5.21.0, and 6 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Сведения о заявке")]
        [LorvaVel.WelvavioProperty("5.16.0", "AdInf", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "AdInf", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "AdInf", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "AdInf", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "AdInf", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "AdInf", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "AdInf", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "AdInf", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "AdInf", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "AdInf", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "AdInf", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ApplicationInfoType_6 ApplicationInfo
        {
            get
            {
                // Returns the stored reference, not a copy, so changes made through it alter this
                // record's nested data.
                return this.m_ApplicationInfo;
            }
            set
            {
                // Replaces the whole nested record. Assigning null leaves the record with no
                // application data.
                this.m_ApplicationInfo = value;
            }
        }
        // Keeps the highest slot in every version: 5 for 5.16.0 through 5.20.0, 6 in 5.21.0, and 7
        // from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Вложение")]
        [LorvaVel.WelvavioProperty("5.16.0", "AdInf", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "AdInf", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "AdInf", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "AdInf", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "AdInf", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "AdInf", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "AdInf", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "AdInf", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "AdInf", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "AdInf", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "AdInf", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppliedDocumentType_175[] AppliedDocument
        {
            get
            {
                // Returns the stored array itself, so writing into its elements changes this
                // instance, and the caller and this record share one array.
                return this.m_AppliedDocument;
            }
            set
            {
                // Null and an empty array are different states here. Null means no array at all,
                // while an empty array has length 0. Nothing converts one into the other.
                this.m_AppliedDocument = value;
            }
        }
        // Tagged only for 5.21.0 onward, always at slot 3 and with the cat_ru prefix and
        // CommonAggregateTypes namespaces. Its declared length range of 10 to 12 characters is
        // narrower and higher than the 1 to 36 of the other strings. For example, a 9-character
        // value fails the declared minimum, and a 13-character value fails the maximum.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                // Returns null until set, including for instances used with versions that have no
                // tag for this property.
                return this.m_INNSign;
            }
            set
            {
                // Accepts any string. The 10 to 12 bounds are only declared on the property, not
                // checked here.
                this.m_INNSign = value;
            }
        }
        // Tagged only for 5.22.0 onward at slot 4, which places it between INNSign and
        // AdviceLetterID. Traced for 5.22.0, the full slot order is: DocumentModeID 0, DocumentID
        // 1, RefDocumentID 2, INNSign 3, MCD_ID 4, AdviceLetterID 5, ApplicationInfo 6 and
        // AppliedDocument 7. The same order holds through 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get
            {
                // Returns null until set.
                return this.m_MCD_ID;
            }
            set
            {
                // Stores the value with no check against the 1 to 36 bounds. Like every setter
                // here, it updates only its own field, so clearing it does not touch INNSign or
                // any other member.
                this.m_MCD_ID = value;
            }
        }
    }
}
