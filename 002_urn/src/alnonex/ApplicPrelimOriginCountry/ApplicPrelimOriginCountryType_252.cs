/*
 * Holds the data of one preliminary origin-decision application and describes, through attributes,
 * how each value maps onto every supported release of the exchange format. Each property is a
 * plain get/set pair over a private field, with no logic or checks of its own. The per-release
 * WelvavioProperty entries carry a namespace prefix, an element name, a target namespace, a
 * position number, a node kind and a scalar type name. Within any one release the position numbers
 * run without gaps from 0, so a property added in a later release pushes every later element down
 * by one. Length limits are declared as attributes beside the mappings rather than enforced in the
 * setters.
 */
namespace urn.alnonex.ApplicPrelimOriginCountry {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    
    // One WelvavioClass entry is kept for each supported exchange format release. Several releases
    // reuse an earlier namespace: 5.17.0 to 5.19.0 map to 5.16.0, 5.23.0 to 5.22.0, and 5.25.0 and
    // 5.26.0 to 5.24.0. Only the format label differs for those releases, not the target
    // namespace. To add a release, add a class entry here and a matching WelvavioProperty entry on
    // every property. A property with no entry for that release is left out of its mapping.
    [Description(@"Заявление на оказание услуги ""ПРИНЯТИЕ ПРЕДВАРИТЕЛЬНЫХ РЕШЕНИЙ О СТРАНЕ ПРОИСХОЖДЕНИЯ ТОВАРА"" / Заявление о принятии предварительного решения о происхождении товара")]
    [WelvavioClass("5.14.5", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", "ApplicPrelimOriginCountry")]
    [WelvavioClass("5.15.0", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", "ApplicPrelimOriginCountry")]
    [WelvavioClass("5.16.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", "ApplicPrelimOriginCountry")]
    [WelvavioClass("5.17.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", "ApplicPrelimOriginCountry")]
    [WelvavioClass("5.18.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", "ApplicPrelimOriginCountry")]
    [WelvavioClass("5.19.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", "ApplicPrelimOriginCountry")]
    [WelvavioClass("5.20.0", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", "ApplicPrelimOriginCountry")]
    [WelvavioClass("5.21.0", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", "ApplicPrelimOriginCountry")]
    [WelvavioClass("5.22.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", "ApplicPrelimOriginCountry")]
    [WelvavioClass("5.23.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", "ApplicPrelimOriginCountry")]
    [WelvavioClass("5.24.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", "ApplicPrelimOriginCountry")]
    [WelvavioClass("5.25.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", "ApplicPrelimOriginCountry")]
    [WelvavioClass("5.26.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", "ApplicPrelimOriginCountry")]
    [Serializable()]
    public class ApplicPrelimOriginCountryType_252 : LorvaVelBase {
        
        // Backing store for DocumentID; a new instance leaves it null until a value is assigned.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID; it starts null and is independent of m_DocumentID,
        // because nothing here copies or links one to the other.
        private string m_RefDocumentID;
        
        // Backing store for the free-text note; it starts null, and the setter stores whatever
        // length it is given.
        private string m_Description;
        
        // Holds the nested application-info object by reference; the same instance the caller
        // assigned is what the getter hands back.
        private ApplicationInfoType_96 m_ApplicationInfo;
        
        // Holds the nested applicant object by reference; it stays null until assigned.
        private ApplicantType_18 m_Applicant;
        
        // Holds the attached-document list as an array reference; the class never allocates it, so
        // it is null until a caller supplies an array.
        private AppliedDocumentType_201[] m_AppliedDocument;

        // Its type lives in the shared CommonAggregateTypes namespace and is written fully
        // qualified, yet the property it backs is mapped under the document's own prefix and
        // namespace, not the shared one.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApplicantSignature;
        
        // Backs DecisionCountryOrigin; this field and the two after it are separate references,
        // and the setters touch only their own field, so setting one leaves the others as they
        // were.
        private DecisionCountryOriginType_74 m_DecisionCountryOrigin;
        
        // Backs Alteration; it is not cleared or touched when DecisionCountryOrigin or Duplicate
        // change.
        private AlterationType_207 m_Alteration;
        
        // Backs Duplicate; it starts null like the other nested objects.
        private DuplicateType_69 m_Duplicate;
        
        // Only releases 5.21.0 and later map INNSign, so under an older release this value has no
        // element to go to, whatever it holds.
        private string m_INNSign;
        
        // Only releases 5.22.0 and later map MCD_ID, one release later than INNSign, so under
        // 5.21.0 this value is not mapped even though INNSign is.
        private string m_MCD_ID;

        // Unlike every other field this one starts with a value, so a newly built instance already
        // carries the document kind without any caller setting it; assigning null or another
        // string replaces it for that instance only.
        private string m_DocumentModeID = "1006249E";
        
        // The only property mapped as an XML attribute rather than an element, with an empty
        // prefix and position 0 in every release, so it never competes with the numbered elements.
        // Its namespace follows the class-level namespace of each release, for example 5.18.0
        // points at the 5.16.0 namespace.
        [Description("Идентификатор вида документа")]        
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset default until something has been assigned through the setter.
            get {
                return this.m_DocumentModeID;
            }
            // Overwrites the preset default; nothing restores it afterwards, so an instance set to
            // null stays null.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped with the cat_ru prefix into the shared CommonAggregateTypes namespace, whose
        // release labels move on their own schedule. Releases 5.14.5 to 5.20.0 all point at the
        // 5.10.0 shared namespace, 5.21.0 at 5.21.0, 5.22.0 and 5.23.0 at 5.22.0, and 5.24.0 to
        // 5.26.0 at 5.24.0. Position 1 never changes, so this is always the first element after
        // the attribute. Length must be 1 to 36 characters.
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID {
            // Returns the stored identifier unchanged, null if never set.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given; this setter does no check of its own against the 1 to 36
            // length bounds declared above, so an empty or longer string is held as is.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Follows the same shared-namespace table as DocumentID and always takes position 2,
        // directly after it. The same 1 to 36 length bounds apply, and like DocumentID it is in
        // the cat_ru group, not the document's own apoc group.
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID {
            // Returns the stored reference identifier, or null when none was assigned.
            get {
                return this.m_RefDocumentID;
            }
            // Accepts any string or null; the declared length bounds are not checked here.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // First apoc element, and its position moves with the release because the shared INNSign
        // and MCD_ID elements are inserted before it. Trace: in 5.20.0 it is 3, right after
        // RefDocumentID at 2; in 5.21.0 INNSign takes 3, so this becomes 4; from 5.22.0 MCD_ID
        // takes 4, so this becomes 5. Length bounds are 1 to 500.
        [Description("Примечание")]
        [WelvavioProperty("5.14.5", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public string Description {
            // Returns the note exactly as stored.
            get {
                return this.m_Description;
            }
            // Stores the note without trimming or checking its length against the 1 to 500 bounds.
            set {
                this.m_Description = value;
            }
        }
        
        // The type name argument is null here, as on every nested-object property, where scalar
        // properties pass "String". The position follows the same shift as Description, one
        // higher: 4 up to 5.20.0, 5 in 5.21.0, 6 from 5.22.0.
        [Description("Сведения о заявке")]
        [WelvavioProperty("5.14.5", "apoc", "ApplicationInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "apoc", "ApplicationInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apoc", "ApplicationInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apoc", "ApplicationInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apoc", "ApplicationInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apoc", "ApplicationInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apoc", "ApplicationInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apoc", "ApplicationInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apoc", "ApplicationInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apoc", "ApplicationInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apoc", "ApplicationInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apoc", "ApplicationInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apoc", "ApplicationInfo", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ApplicationInfoType_96 ApplicationInfo {
            // Returns the same object reference last assigned, so changes a caller makes to it
            // show up here too.
            get {
                return this.m_ApplicationInfo;
            }
            // Replaces the reference; the previously held object is not copied or altered.
            set {
                this.m_ApplicationInfo = value;
            }
        }
        
        // Positioned right after ApplicationInfo in every release: 5 up to 5.20.0, 6 in 5.21.0 and
        // 7 from 5.22.0.
        [Description("Сведения о заявителе")]
        [WelvavioProperty("5.14.5", "apoc", "Applicant", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "apoc", "Applicant", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apoc", "Applicant", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apoc", "Applicant", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apoc", "Applicant", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apoc", "Applicant", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apoc", "Applicant", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apoc", "Applicant", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apoc", "Applicant", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apoc", "Applicant", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apoc", "Applicant", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apoc", "Applicant", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apoc", "Applicant", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ApplicantType_18 Applicant {
            // Returns the applicant object as stored.
            get {
                return this.m_Applicant;
            }
            // Assigning null removes the applicant from the instance; no default object is created
            // in its place.
            set {
                this.m_Applicant = value;
            }
        }
        
        // An array property with a single mapping entry per release, so the element name is shared
        // by every item rather than numbered per item; the position is 6, 7 or 8 by the same
        // release shift as the properties above.
        [Description("Сведения о предоставляемых документах")]
        [WelvavioProperty("5.14.5", "apoc", "AppliedDocument", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "apoc", "AppliedDocument", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apoc", "AppliedDocument", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apoc", "AppliedDocument", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apoc", "AppliedDocument", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apoc", "AppliedDocument", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apoc", "AppliedDocument", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apoc", "AppliedDocument", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apoc", "AppliedDocument", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apoc", "AppliedDocument", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apoc", "AppliedDocument", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apoc", "AppliedDocument", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apoc", "AppliedDocument", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppliedDocumentType_201[] AppliedDocument {
            // Hands out the held array itself, not a copy, so writing into an item slot of the
            // returned array changes this instance's data.
            get {
                return this.m_AppliedDocument;
            }
            // Keeps the caller's array reference; later changes the caller makes to that array are
            // visible through this property.
            set {
                this.m_AppliedDocument = value;
            }
        }
        
        // Although its type comes from the shared namespace, every entry maps it with the apoc
        // prefix and the document namespace, unlike DocumentID, which uses cat_ru. Position is 7,
        // 8 or 9 depending on the release.
        [Description("Подпись заявителя")]
        [WelvavioProperty("5.14.5", "apoc", "ApplicantSignature", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "apoc", "ApplicantSignature", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apoc", "ApplicantSignature", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apoc", "ApplicantSignature", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apoc", "ApplicantSignature", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apoc", "ApplicantSignature", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apoc", "ApplicantSignature", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apoc", "ApplicantSignature", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apoc", "ApplicantSignature", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apoc", "ApplicantSignature", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apoc", "ApplicantSignature", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apoc", "ApplicantSignature", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apoc", "ApplicantSignature", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApplicantSignature {
            // Returns the signature object last assigned.
            get {
                return this.m_ApplicantSignature;
            }
            // Stores the reference without copying the signature object.
            set {
                this.m_ApplicantSignature = value;
            }
        }
        
        // Shares the release shift of the other apoc elements: position 8 up to 5.20.0, 9 in
        // 5.21.0 and 10 from 5.22.0, directly before Alteration.
        [Description("Заявление на  выдачу решения")]
        [WelvavioProperty("5.14.5", "apoc", "DecisionCountryOrigin", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "apoc", "DecisionCountryOrigin", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apoc", "DecisionCountryOrigin", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apoc", "DecisionCountryOrigin", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apoc", "DecisionCountryOrigin", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apoc", "DecisionCountryOrigin", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apoc", "DecisionCountryOrigin", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apoc", "DecisionCountryOrigin", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apoc", "DecisionCountryOrigin", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apoc", "DecisionCountryOrigin", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apoc", "DecisionCountryOrigin", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apoc", "DecisionCountryOrigin", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apoc", "DecisionCountryOrigin", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DecisionCountryOriginType_74 DecisionCountryOrigin {
            // Returns this nested object independently of Alteration and Duplicate.
            get {
                return this.m_DecisionCountryOrigin;
            }
            // Setting this does not clear Alteration or Duplicate; each of the three keeps its own
            // value.
            set {
                this.m_DecisionCountryOrigin = value;
            }
        }
        
        // Sits between DecisionCountryOrigin and Duplicate at 9, 10 or 11 depending on the
        // release.
        [Description("Заявление на  внесение изменений")]
        [WelvavioProperty("5.14.5", "apoc", "Alteration", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "apoc", "Alteration", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apoc", "Alteration", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apoc", "Alteration", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apoc", "Alteration", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apoc", "Alteration", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apoc", "Alteration", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apoc", "Alteration", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apoc", "Alteration", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apoc", "Alteration", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apoc", "Alteration", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apoc", "Alteration", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apoc", "Alteration", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AlterationType_207 Alteration {
            // Returns the stored alteration object, null when not assigned.
            get {
                return this.m_Alteration;
            }
            // Replaces only this reference; the neighbouring nested objects are untouched.
            set {
                this.m_Alteration = value;
            }
        }
        
        // Always the last numbered element: its position, 10, 11 or 12, equals the highest number
        // used in that release, so a new element placed after it would take the next number.
        [Description("Заявление на  выдачу дубликата")]
        [WelvavioProperty("5.14.5", "apoc", "Duplicate", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "apoc", "Duplicate", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apoc", "Duplicate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apoc", "Duplicate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apoc", "Duplicate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apoc", "Duplicate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apoc", "Duplicate", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apoc", "Duplicate", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apoc", "Duplicate", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apoc", "Duplicate", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apoc", "Duplicate", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apoc", "Duplicate", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apoc", "Duplicate", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DuplicateType_69 Duplicate {
            // Returns the stored duplicate object.
            get {
                return this.m_Duplicate;
            }
            // Stores the reference as given, null included.
            set {
                this.m_Duplicate = value;
            }
        }
        
        // Has only six mapping entries, starting at 5.21.0, and under every older release it has
        // no mapping at all. It always takes position 3 in the cat_ru group, which is why
        // Description and every later element move up by one from 5.21.0. Its length bounds are 10
        // to 12, unlike the 1 to 36 bounds of the identifiers.
        [Description("ИНН владельца МЧД")]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign {
            // Returns the stored value whether or not the release in use maps it.
            get {
                return this.m_INNSign;
            }
            // Stores the value without checking it against the 10 to 12 length bounds.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Mapped from 5.22.0 only, at position 4 right after INNSign, which causes the second
        // one-step shift of the apoc elements in that release. Its shared namespace is 5.22.0 for
        // 5.22.0 and 5.23.0 and 5.24.0 for later releases, with length bounds of 1 to 36.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID {
            // Returns the stored identifier, also under 5.21.0 and earlier, where it is not
            // mapped.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given; the 1 to 36 bounds are not checked here.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
