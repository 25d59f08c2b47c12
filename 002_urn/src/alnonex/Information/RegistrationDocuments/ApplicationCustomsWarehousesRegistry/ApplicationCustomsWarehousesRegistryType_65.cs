/*
 * Holds one application to the customs warehouse owners registry as a plain set of properties.
 * Each private field is read and written only through its matching property, and no member
 * computes, converts or validates anything. The attribute lists on the class and on each property
 * pair every schema version from 5.15.0 to 5.26.0 with a namespace, a name, a prefix, a position
 * number and a value type tag. So one instance carries layout data for all twelve versions. No
 * state is shared beyond the fields and no call order is needed; every property returns exactly
 * what was last stored.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;


namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
    /// <summary>
    /// Заявление. Ведение реестра «Владельцы таможенных складов»
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Заявление. Ведение реестра «Владельцы таможенных складов»")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistr" +
        "y:5.15.0", "ApplicationCustomsWarehousesRegistry")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistr" +
        "y:5.15.0", "ApplicationCustomsWarehousesRegistry")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistr" +
        "y:5.15.0", "ApplicationCustomsWarehousesRegistry")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistr" +
        "y:5.15.0", "ApplicationCustomsWarehousesRegistry")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistr" +
        "y:5.15.0", "ApplicationCustomsWarehousesRegistry")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistr" +
        "y:5.15.0", "ApplicationCustomsWarehousesRegistry")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistr" +
        "y:5.21.0", "ApplicationCustomsWarehousesRegistry")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistr" +
        "y:5.22.0", "ApplicationCustomsWarehousesRegistry")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistr" +
        "y:5.22.0", "ApplicationCustomsWarehousesRegistry")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistr" +
        "y:5.24.0", "ApplicationCustomsWarehousesRegistry")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistr" +
        "y:5.24.0", "ApplicationCustomsWarehousesRegistry")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistr" +
        "y:5.24.0", "ApplicationCustomsWarehousesRegistry")]
    public class ApplicationCustomsWarehousesRegistryType_65 : LorvaVel.LorvaVelBase {
        
        // Preset by its initializer, so a newly constructed instance already carries this value
        // before any caller touches it. It is the only field with a starting value; every other
        // field starts as null. The setter can still replace it, including with null, and the
        // preset is not restored afterwards.
        private string m_DocumentModeID = "1001307E";
        
        // Kept as a string. The property declares a length of 1 to 36 characters, so a
        // 36-character identifier just fits and an empty string falls below the minimum. The field
        // stays null until the setter is called.
        private string m_DocumentID;
        
        // Identifier of a source document, with the same declared limits of 1 to 36 characters as
        // m_DocumentID. Nothing in this class checks that it differs from m_DocumentID or that it
        // is filled in together with it.
        private string m_RefDocumentID;
        
        // Application kind code. The property carries StringLength(2), a two-character maximum, so
        // the two-letter codes in its summary fit and a three-character value exceeds it. That
        // attribute sets no minimum, so one character or an empty string is not ruled out by it
        // alone.
        private string m_ApplicationType;
        
        // Date held as text, although every version entry of the property tags it DateTime. No
        // parsing takes place on either side of the property, so the stored text and its format
        // are whatever the caller supplied.
        private string m_ApplicationDate;
        
        // Addressee customs body as a composite object from the common aggregate namespace. Its
        // type tag in every version entry is null, as it is for each composite property in this
        // class. The text properties instead name String, DateTime, Boolean, Decimal or String[].
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Uses the same person type as m_AppOrganizationEmployee, but the two are separate fields.
        // One describes the head of the addressee customs body and the other the applicant's head;
        // assigning one never changes the other.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPerson;
        
        // Applicant organisation details, typed with a class from this same namespace rather than
        // from the common aggregate namespace used by m_Customs and the two person fields.
        private AppOrganizationInfoType_160 m_AppOrganizationInfo;
        
        // Applicant's head, typed like m_CustomsPerson. Its position number is one more than the
        // organisation details in every version (8 after 7, 9 after 8, 10 after 9), so the two
        // elements stay adjacent.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AppOrganizationEmployee;
        
        // Array of bank account entries. Null and a zero-length array are both possible stored
        // values and are kept distinct. The property never turns null into an empty array or the
        // reverse.
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63[] m_BankAccountInfo;
        
        // Warehouse type flag held as text. Per the summary 0 means open and 1 closed, and the
        // version entries tag it Boolean. Even so, the field takes any string, such as "true", "1"
        // or an empty string, without conversion.
        private string m_TypeWarehouseIndicator;
        
        // Free-text justification with declared limits of 1 to 500 characters: 500 characters fit,
        // 501 exceed them. Nothing in this class ties its presence to m_TypeWarehouseIndicator
        // holding the closed value.
        private string m_ReasonClosedWH;
        
        // Premises and equipment details as one composite object from this namespace. A single
        // object, not an array, holds all the described premises and areas.
        private WarehouseEquipmentInfoType_52 m_WarehouseEquipmentInfo;
        
        // Composite describing how the applicant secures its obligations. Its type comes from this
        // namespace and is stored and returned whole.
        private CollateralInfoType_159 m_CollateralInfo;
        
        // Liability insurance agreement as a single composite object, or null when none was set.
        private InsuranceAgreementType_34 m_InsuranceAgreement;
        
        // Supporting documents grouped in one composite object rather than an array. How many
        // documents it holds depends on PresentedDocumentsInfoType_96 itself.
        private PresentedDocumentsInfoType_96 m_PresentedDocuments;
        
        // Existing registry certificate details as one composite object. Nothing here makes its
        // presence depend on which application kind m_ApplicationType holds.
        private CustomsWHOwnersRegistryCertificateType_60 m_CustomsWHOwnersRegistryCertificate;
        
        // Array of reasons. The declared length limits of 1 to 250 sit on a property whose type
        // tag is String[]. No member here checks either the number of entries or the length of any
        // entry.
        private string[] m_RegistryChangeReasons;
        
        // Array describing what is to change, with the same String[] tag and the same declared 1
        // to 250 limits as m_RegistryChangeReasons. The two arrays are independent, so their
        // lengths need not match.
        private string[] m_ChangeDetails;
        
        // Sheet count kept as text although the version entries tag it Decimal. The property
        // declares at most 5 total digits, a minimum of 0 and no fraction digits. So "0" and
        // "99999" fit those facets, while "100000" has six digits, "-1" is below the minimum and
        // "2.5" has a fraction digit.
        private string m_TotalSheetNumber;
        
        // Declared length of 10 to 12 characters, so 10, 11 or 12 characters fit while 9 or 13 do
        // not. Only version entries from 5.21.0 onward list this property.
        private string m_INNSign;
        
        // Declared length of 1 to 36 characters. Only version entries from 5.22.0 onward list this
        // property, so in earlier versions it has no position at all.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionCustomsWarehousesRegistry:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionCustomsWarehousesRegistry:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionCustomsWarehousesRegistry:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionCustomsWarehousesRegistry:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionCustomsWarehousesRegistry:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionCustomsWarehousesRegistry:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionCustomsWarehousesRegistry:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionCustomsWarehousesRegistry:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionCustomsWarehousesRegistry:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionCustomsWarehousesRegistry:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionCustomsWarehousesRegistry:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionCustomsWarehousesRegistry:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Every one of the twelve version entries gives this property position 0, kind
            // XmlAttribute and an empty prefix; every other property here is an XmlElement. Its
            // namespace follows the class entries: 5.15.0 for versions 5.15.0 to 5.20.0, 5.21.0
            // for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // Returns the initializer's preset until a setter call replaces it, so reading it
                // straight after construction never yields null.
                return this.m_DocumentModeID;
            }
            // Overwrites the preset with no check. Assigning null or an empty string leaves the
            // instance without its preset mode identifier for good, since no member puts the
            // initial value back.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Position 1 in every version, under the cat_ru prefix and the common aggregate
            // namespace rather than the registry namespace. That namespace version lags the schema
            // version: schema 5.19.0 maps to common 5.10.0, 5.21.0 to 5.21.0, 5.23.0 to 5.22.0 and
            // 5.26.0 to 5.24.0.
            get {
                return this.m_DocumentID;
            }
            // Stores the text exactly as given. The 1 to 36 limit is only declared in attributes,
            // so a 40-character value or an empty string is accepted here and read back unchanged.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Position 2 in every version, right after DocumentID, with the same cat_ru prefix and
            // the same common namespace mapping. The two identifiers therefore stay adjacent even
            // after INNSign and MCD_ID are placed after them in later versions.
            get {
                return this.m_RefDocumentID;
            }
            // Accepts null, which leaves the source document unset. No comparison with DocumentID
            // is made, so both may hold the same value.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор вида заявления:<br />ВК - Заявление о включении в реестр<br />ИЗ - Заявление о
        /// внесении изменений в реестр<br />ИС - Заявление об исключении из реестра
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида заявления: ВК - Заявление о включении в реестр; ИЗ - Заявление о вн" +
            "есении изменений в реестр; ИС - Заявление об исключении из реестра")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ApplicationType {
            // Its position shifts as shared elements are placed ahead of it. It is 3 in versions
            // 5.15.0 to 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID
            // takes 4. Every property after it moves by the same one or two steps.
            get {
                return this.m_ApplicationType;
            }
            // Neither the two-character limit nor the listed codes are checked here. A value such
            // as "ABC" is stored unchanged even though it exceeds StringLength(2).
            set {
                this.m_ApplicationType = value;
            }
        }
        
        /// <summary>
        /// Дата заявления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата заявления")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ApplicationDate {
            // Positions 4, 5 and 6 across the three version groups, always one after
            // ApplicationType. The DateTime tag is the same in all twelve entries even though the
            // property itself is a string.
            get {
                // Returns the stored text without reformatting, so two instances holding the same
                // date written differently will not compare equal as strings.
                return this.m_ApplicationDate;
            }
            // Stores any text, whether or not it reads as a date; null and an empty string are
            // kept as they are.
            set {
                this.m_ApplicationDate = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, в адрес которого направлено заявление
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, в адрес которого направлено заявление")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Positions 5, 6 and 7 across the version groups. Its null type tag, shared by all
            // composite properties here, sets it apart from the text properties, which each name a
            // simple type.
            get {
                return this.m_Customs;
            }
            // Replaces the whole addressee object, with no merging into any previously stored one;
            // null clears it.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Руководитель таможенного органа, в адрес которого направлено заявление
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Руководитель таможенного органа, в адрес которого направлено заявление")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:Applica" +
            "tionCustomsWarehousesRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:Applica" +
            "tionCustomsWarehousesRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:Applica" +
            "tionCustomsWarehousesRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:Applica" +
            "tionCustomsWarehousesRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:Applica" +
            "tionCustomsWarehousesRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:Applica" +
            "tionCustomsWarehousesRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:Applica" +
            "tionCustomsWarehousesRegistry:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:Applica" +
            "tionCustomsWarehousesRegistry:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:Applica" +
            "tionCustomsWarehousesRegistry:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:Applica" +
            "tionCustomsWarehousesRegistry:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:Applica" +
            "tionCustomsWarehousesRegistry:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:Applica" +
            "tionCustomsWarehousesRegistry:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPerson {
            // Positions 6, 7 and 8 across the version groups, always one after Customs, so the
            // addressee body and its head stay adjacent in every version.
            get {
                return this.m_CustomsPerson;
            }
            // Takes a value of the same person type used by AppOrganizationEmployee. Passing the
            // same value to both setters is not prevented.
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации-заявителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации-заявителе")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppOrganizationInfoType_160 AppOrganizationInfo {
            // Positions 7, 8 and 9 across the version groups. Its registry namespace changes at
            // 5.21.0, 5.22.0 and 5.24.0, matching the class entries, while 5.16.0 to 5.20.0,
            // 5.23.0, 5.25.0 and 5.26.0 reuse the namespace of the version before.
            get {
                return this.m_AppOrganizationInfo;
            }
            // Stores the organisation details value whole; null is accepted and read back as null.
            set {
                this.m_AppOrganizationInfo = value;
            }
        }
        
        /// <summary>
        /// Руководитель организации-заявителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Руководитель организации-заявителя")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AppOrganizationEmployee {
            // Positions 8, 9 and 10 across the version groups. The one-step increases at 5.21.0
            // and 5.22.0 match INNSign and MCD_ID taking positions 3 and 4 ahead of it.
            get {
                return this.m_AppOrganizationEmployee;
            }
            // Stores the person value with no check against CustomsPerson; the two properties may
            // hold equal values.
            set {
                this.m_AppOrganizationEmployee = value;
            }
        }
        
        /// <summary>
        /// Сведения о банковских счетах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о банковских счетах")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63[] BankAccountInfo {
            // Positions 9, 10 and 11 across the version groups. Its type tag is null like the
            // other composites, even though the property is an array of composite entries.
            get {
                // Returns the stored array itself, not a copy. Writing to an element through the
                // result changes what this instance holds.
                return this.m_BankAccountInfo;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array's
            // elements show through this property too; null and an empty array are stored as
            // given.
            set {
                this.m_BankAccountInfo = value;
            }
        }
        
        /// <summary>
        /// Тип склада: 0 – открытый; 1 – закрытый
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип склада: 0\u00A0–\u00A0открытый; 1\u00A0–\u00A0закрытый")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "TypeWarehouseIndicator", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "TypeWarehouseIndicator", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "TypeWarehouseIndicator", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "TypeWarehouseIndicator", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "TypeWarehouseIndicator", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "TypeWarehouseIndicator", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "TypeWarehouseIndicator", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "TypeWarehouseIndicator", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "TypeWarehouseIndicator", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "TypeWarehouseIndicator", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "TypeWarehouseIndicator", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "TypeWarehouseIndicator", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TypeWarehouseIndicator {
            // Positions 10, 11 and 12 across the version groups, tagged Boolean in all twelve
            // entries while the stored value stays a string.
            get {
                // Returns the text as stored, so "0", "false" and an empty string come back as
                // three different values; nothing maps them to one flag.
                return this.m_TypeWarehouseIndicator;
            }
            // Takes any string; values other than the 0 and 1 named in the summary are not
            // rejected.
            set {
                this.m_TypeWarehouseIndicator = value;
            }
        }
        
        /// <summary>
        /// Обоснование необходимости и целесообразности выбора склада закрытого типа
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [System.ComponentModel.DescriptionAttribute("Обоснование необходимости и целесообразности выбора склада закрытого типа")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "ReasonClosedWH", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "ReasonClosedWH", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "ReasonClosedWH", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "ReasonClosedWH", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "ReasonClosedWH", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "ReasonClosedWH", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "ReasonClosedWH", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "ReasonClosedWH", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "ReasonClosedWH", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "ReasonClosedWH", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "ReasonClosedWH", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "ReasonClosedWH", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonClosedWH {
            // Positions 11, 12 and 13 across the version groups, always one after the warehouse
            // type flag it is described as justifying.
            get {
                return this.m_ReasonClosedWH;
            }
            // Stores the text with no length check, so an empty string or one over 500 characters
            // is kept despite the declared 1 to 500 limits.
            set {
                this.m_ReasonClosedWH = value;
            }
        }
        
        /// <summary>
        /// Сведения о помещениях и (или) об открытых площадках, находящихся во владении заявителя и предназначенных
        /// для использования в качестве таможенного склада, об их месте нахождения, обустройстве,
        /// оборудовании и о материально-техническом оснащении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о помещениях и (или) об открытых площадках, находящихся во владении заявителя" +
            " и предназначенных для использования в качестве таможенного склада, об их месте нах" +
            "ождения, обустройстве, оборудовании и о материально-техническом оснащении")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocum" +
            "ents:ApplicationCustomsWarehousesRegistry:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehouseEquipmentInfoType_52 WarehouseEquipmentInfo {
            // Positions 12, 13 and 14 across the version groups. Like every property from
            // ApplicationType onward it uses the RegCW prefix and the registry namespace, not the
            // common one.
            get {
                return this.m_WarehouseEquipmentInfo;
            }
            // Replaces the whole premises description at once; there is no way here to add or
            // remove a single premises entry.
            set {
                this.m_WarehouseEquipmentInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения об обеспечении исполнения обязанностей юридического лица, осуществляющего деятельность в сфере
        /// таможенного дела
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об обеспечении исполнения обязанностей юридического лица, осуществляющего де" +
            "ятельность в сфере таможенного дела")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:A" +
            "pplicationCustomsWarehousesRegistry:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CollateralInfoType_159 CollateralInfo {
            // Positions 13, 14 and 15 across the version groups, directly before
            // InsuranceAgreement in every version.
            get {
                return this.m_CollateralInfo;
            }
            // Stores the value given, null included.
            set {
                this.m_CollateralInfo = value;
            }
        }
        
        /// <summary>
        /// Договор страхования риска гражданской ответственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Договор страхования риска гражданской ответственности")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InsuranceAgreementType_34 InsuranceAgreement {
            // Positions 14, 15 and 16 across the version groups. The name and prefix stay the same
            // in every version; only the position and namespace change.
            get {
                return this.m_InsuranceAgreement;
            }
            // Replaces the insurance agreement value; null clears it.
            set {
                this.m_InsuranceAgreement = value;
            }
        }
        
        /// <summary>
        /// Документы, подтверждающие заявленные сведения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документы, подтверждающие заявленные сведения")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments" +
            ":ApplicationCustomsWarehousesRegistry:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocumentsInfoType_96 PresentedDocuments {
            // Positions 15, 16 and 17 across the version groups.
            get {
                return this.m_PresentedDocuments;
            }
            // Stores the supporting documents value whole, null included.
            set {
                this.m_PresentedDocuments = value;
            }
        }
        
        /// <summary>
        /// Свидетельство о включении в реестр «Владельцы таможенных складов»
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Свидетельство о включении в реестр «Владельцы таможенных складов»")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "CustomsWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "CustomsWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "CustomsWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "CustomsWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "CustomsWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "CustomsWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "CustomsWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "CustomsWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "CustomsWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "CustomsWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "CustomsWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "CustomsWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsWHOwnersRegistryCertificateType_60 CustomsWHOwnersRegistryCertificate {
            // Positions 16, 17 and 18 across the version groups, the last composite property in
            // each layout. Only the string arrays and the sheet count come after it.
            get {
                return this.m_CustomsWHOwnersRegistryCertificate;
            }
            // Stores the certificate value whatever ApplicationType holds; the setter makes no
            // link between them.
            set {
                this.m_CustomsWHOwnersRegistryCertificate = value;
            }
        }
        
        /// <summary>
        /// Основания для внесения изменений в реестр / исключения из реестра «Владельцы таможенных складов»
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Основания для внесения изменений в реестр / исключения из реестра «Владельцы таможенных ск" +
            "ладов»")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationCustomsWarehousesRegistry:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RegistryChangeReasons {
            // Positions 17, 18 and 19 across the version groups, tagged String[] in all twelve
            // entries.
            get {
                // Returns the array reference itself, so changing an entry through it changes this
                // instance's reasons.
                return this.m_RegistryChangeReasons;
            }
            // Keeps the caller's array without copying and without checking entry count or entry
            // length; an array with a null entry is stored as it is.
            set {
                this.m_RegistryChangeReasons = value;
            }
        }
        
        /// <summary>
        /// Описание сведений, подлежащих изменению
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Описание сведений, подлежащих изменению")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ChangeDetails {
            // Positions 18, 19 and 20 across the version groups, one after RegistryChangeReasons
            // in every version.
            get {
                // Returns the stored array itself; a caller that later changes its entries changes
                // this instance's details as well.
                return this.m_ChangeDetails;
            }
            // Stores the array reference as given; null and a zero-length array remain distinct.
            set {
                this.m_ChangeDetails = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов (указывается в Заявлении о внесении изменений в реестр владельцев таможенных
        /// складов)
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [System.ComponentModel.DescriptionAttribute("Общее количество листов (указывается в Заявлении о внесении изменений в реестр владельце" +
            "в таможенных складов)")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:" +
            "ApplicationCustomsWarehousesRegistry:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalSheetNumber {
            // The highest position in each layout: 19, 20 and 21. That puts 20 listed entries
            // (positions 0 to 19) in versions 5.15.0 to 5.20.0, 21 in 5.21.0 and 22 from 5.22.0
            // onward.
            get {
                // Returns text rather than a number, so "007" and "7" come back as different
                // strings.
                return this.m_TotalSheetNumber;
            }
            // Stores the text with none of the declared facets applied, so "-1", "2.5" or "123456"
            // are accepted here even though each breaks one of them.
            set {
                this.m_TotalSheetNumber = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Listed only for versions 5.21.0 to 5.26.0, at position 3 under cat_ru with the
            // common aggregate namespace. For 5.15.0 to 5.20.0 it has no entry, and position 3
            // there belongs to ApplicationType.
            get {
                return this.m_INNSign;
            }
            // Stores the text without applying the 10 to 12 length, so a 9- or 13-character value
            // is kept as given.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Listed only from 5.22.0, at position 4. In 5.21.0 that position is
            // ApplicationType's, and in 5.15.0 to 5.20.0 it is ApplicationDate's. Its common
            // namespace is 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                return this.m_MCD_ID;
            }
            // Stores the text with no length check, so an empty string or one longer than 36
            // characters is kept despite the declared limits.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
