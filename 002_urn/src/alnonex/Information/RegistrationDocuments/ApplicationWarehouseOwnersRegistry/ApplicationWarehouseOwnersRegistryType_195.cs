/*
 * Holds one registry application as a flat set of get/set properties over private fields, with no
 * logic beyond a preset document-mode value. Each property carries WelvavioProperty attributes
 * keyed by format version from 5.14.5 to 5.26.0. Each attribute gives a name, a prefix (empty,
 * cat_ru or RegOwn), a namespace, an attribute-or-element kind, a type label and an ordinal. The
 * class-level WelvavioClass attributes map the same thirteen versions onto five namespaces. Within
 * one version the ordinals run as a single sequence across both prefixes: in 5.22.0,
 * DocumentModeID is 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, ApplicationType 5, and
 * so on up to TotalSheetNumber at 39. No accessor validates, converts or copies, so length, digit
 * and format limits exist only as attribute metadata.
 */
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry {

    /// <summary>
    /// Заявление. Ведение реестра «Владельцы складов временного хранения»
    /// </summary>
    [Description("Заявление. Ведение реестра «Владельцы складов временного хранения»")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", "ApplicationWarehouseOwnersRegistry")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", "ApplicationWarehouseOwnersRegistry")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", "ApplicationWarehouseOwnersRegistry")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", "ApplicationWarehouseOwnersRegistry")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", "ApplicationWarehouseOwnersRegistry")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", "ApplicationWarehouseOwnersRegistry")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", "ApplicationWarehouseOwnersRegistry")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", "ApplicationWarehouseOwnersRegistry")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", "ApplicationWarehouseOwnersRegistry")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", "ApplicationWarehouseOwnersRegistry")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", "ApplicationWarehouseOwnersRegistry")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", "ApplicationWarehouseOwnersRegistry")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", "ApplicationWarehouseOwnersRegistry")]
    [System.SerializableAttribute()]
    public class ApplicationWarehouseOwnersRegistryType_195 
        : LorvaVel.LorvaVelBase {
        
        // This is the only field with an initializer, so a newly constructed instance already
        // returns this text from DocumentModeID before any assignment. Every other field starts at
        // null. A later set replaces it outright, and a set to null leaves the property null;
        // nothing restores the preset value.
        private string m_DocumentModeID = "1001305E";
        
        // Backing store for DocumentID, null until assigned. The property's attributes declare 1
        // to 36 characters, but this class never checks that. An empty string or a 40-character
        // string is stored and returned unchanged.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, with the same declared 1 to 36 character bounds and the
        // same null default. Nothing in this class compares it with m_DocumentID, so the two may
        // be equal, differ, or be set independently in any order.
        private string m_RefDocumentID;
        
        // Backing store for ApplicationType. The property declares StringLength(2), which sets a
        // maximum of two characters and no minimum. The field itself holds whatever string is
        // assigned, including longer text or null.
        private string m_ApplicationType;
        
        // Kept as a string even though the property's attributes label it DateTime. No parsing or
        // formatting happens here, so the exact text a caller assigns is what the getter returns,
        // and its format is the caller's responsibility.
        private string m_ApplicationDate;

        // From here down the fields carry no access modifier, which makes them private under C#
        // defaults, exactly like the explicit ones above. This one holds a reference to an
        // aggregate object that the Customs property hands out as the same instance, so edits made
        // through the returned object change this application.
        urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        // Holds the person for CustomsPerson. It has the same type as m_AppOrganizationChief, but
        // the two fields are separate references. Nothing prevents a caller from assigning one
        // shared object to both, in which case an edit through either property shows up in the
        // other.
        urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPerson;
        // Reference for AppOrganizationInfo, null until a caller assigns an object. The getter
        // returns this exact reference, so the application and any caller holding it share one
        // mutable object.
        urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_AppOrganizationInfo;
        // Free-text legal form of the applicant. Its declared ceiling of 150 characters is lower
        // than the 250 declared on the descriptive string fields further down. Neither limit is
        // enforced when the field is assigned.
        string m_AppOrganizationOPF;
        // Reference for AppOrganizationChief, typed like m_CustomsPerson. It stays null until
        // assigned, and null is returned as is by the getter.
        urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AppOrganizationChief;
        // One of three CertificateType_89 fields, along with m_EGRULCertificate and
        // m_WarehouseOwnersRegCertificate. Each is an independent reference, so filling one leaves
        // the others null.
        CertificateType_89 m_INNCertificate;
        // Second CertificateType_89 reference. It is stored and exposed exactly as
        // m_INNCertificate is, with no link between the two.
        CertificateType_89 m_EGRULCertificate;
        // Array of bank-information entries. Null and a zero-length array are different states
        // here: the getter returns whichever was assigned and does not normalise one to the other.
        urn.alnonex.CommonAggregateTypes.BankInformationType_63[] m_BankAccountInfo;
        // Single InsuranceAgreementType_186 reference, unlike the document lists around it which
        // are arrays. It therefore holds at most one agreement object.
        InsuranceAgreementType_186 m_InsuranceAgreement;
        // Array field. The property returns this array object itself, so writing into an element
        // of the returned array changes this application without going through the setter.
        GuaranteeDocumentType_44[] m_GuaranteeDocuments;
        // Array of ownership-confirmation entries. It is stored by reference, like every array
        // field in this class, and defaults to null.
        OwnershipConfirmType_95[] m_OwnershipConfirmDocuments;
        // Array of DocumentInfoType_145, the same element type as m_AttachedDocuments. The two are
        // distinct arrays unless a caller assigns one array to both properties.
        DocumentInfoType_145[] m_PermitWarehouseDocuments;
        // Single reference for WarehouseType, null until set.
        WarehouseKindType_42 m_WarehouseType;
        // Single reference for WarehouseAreaMeasure, null until set. The getter returns the same
        // object, not a snapshot of it.
        WarehouseAreaType_18 m_WarehouseAreaMeasure;
        // Free-text field with declared bounds of 1 to 250 characters. The setter performs no
        // check against those bounds.
        string m_GoodsSafety;
        // String array for WarehouseEquipment. Length bounds of 1 to 250 are declared on the
        // property. The field accepts any array, including null entries or a zero-length array.
        string[] m_WarehouseEquipment;
        // String array for WarehouseAccess, with the same declared 1 to 250 bounds and the same
        // by-reference exposure as m_WarehouseEquipment.
        string[] m_WarehouseAccess;
        // String array for InspectionEquipment. Like the other string arrays, it is shared with
        // callers through the getter rather than copied.
        string[] m_InspectionEquipment;
        // Single PerimeterContinuityType_78 reference, null until assigned.
        PerimeterContinuityType_78 m_PerimeterContinuity;
        // String array for KppEquipment. It declares the same 1 to 250 bounds as the other string
        // arrays in this class, and like them it is unchecked.
        string[] m_KppEquipment;
        // Array of TechnicalMeansType_137 entries for RadioactivityControlEquipment. It is null by
        // default and exposed by reference.
        TechnicalMeansType_137[] m_RadioactivityControlEquipment;
        // Array of XRayInspectionEquipmentType_166 entries. It is stored and returned as the same
        // array object.
        XRayInspectionEquipmentType_166[] m_XRayInspectionEquipment;
        // Array of WeighingEquipmentType_135 entries. It is stored and returned as the same array
        // object.
        WeighingEquipmentType_135[] m_WeighingEquipment;
        // Array of LoadingEquipmentType_3 entries. It is stored and returned as the same array
        // object.
        LoadingEquipmentType_3[] m_LoadingEquipment;
        // Single free-text string with declared bounds of 1 to 250, unlike the string-array fields
        // above it.
        string m_GoodsAccountingSystem;
        // Single free-text string with declared bounds of 1 to 250.
        string m_CommunicationSystems;
        // A second date-like value held as plain text, labelled DateTime in its attributes like
        // m_ApplicationDate. No conversion takes place in this class.
        string m_PersonalCabinetRegDateTime;
        // Single free-text string with declared bounds of 1 to 250.
        string m_StoreSpecialConditions;
        // Array of DocumentInfoType_145, sharing its element type with m_PermitWarehouseDocuments.
        // It is a separate field with its own null default.
        DocumentInfoType_145[] m_AttachedDocuments;
        // Third CertificateType_89 reference, independent of the other two certificate fields.
        CertificateType_89 m_WarehouseOwnersRegCertificate;
        // String array for RegistryChangeReasons, with declared bounds of 1 to 250.
        string[] m_RegistryChangeReasons;
        // String array for ChangeDetails. Its property has no attribute entry for version 5.14.5,
        // but the field exists and can hold a value regardless of version.
        string[] m_ChangeDetails;
        // Held as a string although the property's type label is Decimal, so no numeric parsing,
        // rounding or range checking happens here. Its property also has no 5.14.5 attribute
        // entry.
        string m_TotalSheetNumber;

        // Declared apart from the fields above. Its property has attribute entries only from
        // 5.21.0 onward and declares a length of 10 to 12 characters, so a 10-character and a
        // 12-character value both fall inside the declared range.
        string m_INNSign;
        // Declared apart from the fields above. Its property has attribute entries only from
        // 5.22.0 onward and declares 1 to 36 characters.
        string m_MCD_ID;
        
        #region Параметры
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Emitted as an XML attribute rather than an element: this is the only property whose
            // attributes use the XmlAttribute kind. It has an empty prefix and ordinal 0 in every
            // version from 5.14.5 to 5.26.0. Its namespace tracks the class mapping, for example
            // 5.15.0 for versions 5.16.0 through 5.20.0. Without any assignment it returns the
            // preset text from the field initializer.
            get {
                return this.m_DocumentModeID;
            }
            // Replaces the preset value with no validation. Assigning null makes later reads
            // return null rather than the initial text, because the initializer runs only once, at
            // construction.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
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
            // Mapped as element DocumentID under prefix cat_ru with ordinal 1 in every version.
            // Its namespace is CommonAggregateTypes 5.10.0 for versions 5.14.5 through 5.20.0,
            // then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 through
            // 5.26.0. It returns null until set.
            get {
                return this.m_DocumentID;
            }
            // Stores the value unchecked. The declared 1 to 36 length does not stop an empty
            // string or a 50-character string from being kept here.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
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
            // Mapped as element RefDocumentID under prefix cat_ru with ordinal 2 in every version,
            // using the same CommonAggregateTypes namespace progression as DocumentID. It
            // therefore always sits directly after DocumentID in the ordinal sequence.
            get {
                return this.m_RefDocumentID;
            }
            // Assigns without comparing against DocumentID or checking the declared 1 to 36
            // bounds. Null is accepted and clears the value.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор вида заявления: ВК - Заявление о включении в реестр; ИЗ - Заявление о внесении изменений в реестр; ИС - Заявление об исключении из реестра
        /// </summary>
        [Description("Идентификатор вида заявления: ВК - Заявление о включении в реестр; ИЗ - Заявление о внесении изменений в реестр; ИС - Заявление об исключении из реестра")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [WelvavioProperty("5.14.5", "RegOwn", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RegOwn", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegOwn", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RegOwn", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegOwn", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegOwn", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegOwn", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegOwn", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegOwn", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegOwn", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegOwn", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegOwn", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegOwn", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ApplicationType {
            // Mapped as element ApplicationType under prefix RegOwn. Its ordinal moves from 3
            // (5.14.5 to 5.20.0) to 4 (5.21.0) to 5 (5.22.0 onward). Each step matches a cat_ru
            // element joining the sequence ahead of it: INNSign takes 3 from 5.21.0, and MCD_ID
            // takes 4 from 5.22.0.
            get {
                return this.m_ApplicationType;
            }
            // StringLength(2) from DataAnnotations declares a maximum of two characters only when
            // a DataAnnotations validator runs. A null value passes that check, and this setter
            // itself accepts any string, including a three-character one.
            set {
                this.m_ApplicationType = value;
            }
        }
        
        /// <summary>
        /// Дата заявления
        /// </summary>
        [Description("Дата заявления")]
        [WelvavioProperty("5.14.5", "RegOwn", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "RegOwn", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "RegOwn", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "RegOwn", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "RegOwn", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "RegOwn", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "RegOwn", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "RegOwn", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "RegOwn", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "RegOwn", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "RegOwn", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "RegOwn", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "RegOwn", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ApplicationDate {
            // Mapped as RegOwn element ApplicationDate with type label DateTime. Its ordinal is 4,
            // then 5 in 5.21.0, then 6 from 5.22.0, following the same two-step shift as every
            // RegOwn element.
            get {
                return this.m_ApplicationDate;
            }
            // Stores the text as given. Because the field is a string, a value such as an
            // unformatted or empty date is held without error, and any format rule for DateTime
            // output is left to the caller.
            set {
                this.m_ApplicationDate = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, в адрес которого направлено заявление
        /// </summary>
        [Description("Таможенный орган, в адрес которого направлено заявление")]
        [WelvavioProperty("5.14.5", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [WelvavioProperty("5.20.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Mapped as RegOwn element Customs with a null type label, which is the pattern used
            // here for object-typed properties. Its ordinal is 5, then 6 in 5.21.0, then 7 from
            // 5.22.0.
            get {
                return this.m_Customs;
            }
            // Stores the reference itself, so the caller and this application share one object.
            // Assigning null removes it.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Руководитель таможенного органа, в адрес которого направлено заявление
        /// </summary>
        [Description("Руководитель таможенного органа, в адрес которого направлено заявление")]
        [WelvavioProperty("5.14.5", "RegOwn", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegOwn", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPerson {
            // Mapped as RegOwn element CustomsPerson. Its ordinal is 6, then 7 in 5.21.0, then 8
            // from 5.22.0. It returns the same object that was assigned, not a copy.
            get {
                return this.m_CustomsPerson;
            }
            // Accepts any PersonBaseType_116 reference or null, with no link to
            // AppOrganizationChief even though the two properties share a type.
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации-заявителе
        /// </summary>
        [Description("Сведения об организации-заявителе")]
        [WelvavioProperty("5.14.5", "RegOwn", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegOwn", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 AppOrganizationInfo {
            // Mapped as RegOwn element AppOrganizationInfo. Its ordinal is 7, then 8 in 5.21.0,
            // then 9 from 5.22.0.
            get {
                return this.m_AppOrganizationInfo;
            }
            // Plain reference assignment. A later edit to the assigned object is visible through
            // this property because nothing is copied.
            set {
                this.m_AppOrganizationInfo = value;
            }
        }
        
        /// <summary>
        /// Организационно-правовая форма
        /// </summary>
        [Description("Организационно-правовая форма")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.5", "RegOwn", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RegOwn", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegOwn", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RegOwn", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegOwn", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegOwn", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegOwn", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegOwn", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegOwn", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegOwn", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegOwn", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegOwn", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegOwn", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppOrganizationOPF {
            // Mapped as RegOwn element AppOrganizationOPF with type label String. Its ordinal is
            // 8, then 9 in 5.21.0, then 10 from 5.22.0.
            get {
                return this.m_AppOrganizationOPF;
            }
            // Declared bounds are 1 to 150 characters. The setter does not apply them, so an empty
            // string or a 200-character string is kept.
            set {
                this.m_AppOrganizationOPF = value;
            }
        }
        
        /// <summary>
        /// Руководитель организации-заявителя
        /// </summary>
        [Description("Руководитель организации-заявителя")]
        [WelvavioProperty("5.14.5", "RegOwn", "AppOrganizationChief", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "AppOrganizationChief", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "AppOrganizationChief", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegOwn", "AppOrganizationChief", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "AppOrganizationChief", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [WelvavioProperty("5.19.0", "RegOwn", "AppOrganizationChief", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "AppOrganizationChief", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "AppOrganizationChief", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "AppOrganizationChief", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "AppOrganizationChief", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "AppOrganizationChief", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "AppOrganizationChief", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "AppOrganizationChief", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AppOrganizationChief {
            // Mapped as RegOwn element AppOrganizationChief. Its ordinal is 9, then 10 in 5.21.0,
            // then 11 from 5.22.0.
            get {
                return this.m_AppOrganizationChief;
            }
            // Stores the reference as given. Null clears it, and the same object may also be
            // assigned to CustomsPerson.
            set {
                this.m_AppOrganizationChief = value;
            }
        }
        
        /// <summary>
        /// Свидетельство о постановке на налоговый учет
        /// </summary>
        [Description("Свидетельство о постановке на налоговый учет")]
        [WelvavioProperty("5.14.5", "RegOwn", "INNCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "INNCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "INNCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegOwn", "INNCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "INNCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "INNCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "INNCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "INNCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "INNCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "INNCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "INNCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "INNCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "INNCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CertificateType_89 INNCertificate {
            // Mapped as RegOwn element INNCertificate. Its ordinal is 10, then 11 in 5.21.0, then
            // 12 from 5.22.0. It comes directly before EGRULCertificate in every version.
            get {
                return this.m_INNCertificate;
            }
            // Assigns without checks. The same CertificateType_89 object can be placed here and in
            // the other certificate properties at once.
            set {
                this.m_INNCertificate = value;
            }
        }
        
        /// <summary>
        /// Свидетельство о внесении записи в ЕГРЮЛ
        /// </summary>
        [Description("Свидетельство о внесении записи в ЕГРЮЛ")]
        [WelvavioProperty("5.14.5", "RegOwn", "EGRULCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "EGRULCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "EGRULCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegOwn", "EGRULCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "EGRULCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "EGRULCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "EGRULCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "EGRULCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "EGRULCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "EGRULCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "EGRULCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "EGRULCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "EGRULCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CertificateType_89 EGRULCertificate {
            // Mapped as RegOwn element EGRULCertificate. Its ordinal is 11, then 12 in 5.21.0,
            // then 13 from 5.22.0.
            get {
                return this.m_EGRULCertificate;
            }
            // Stores the reference unchanged. Null is accepted.
            set {
                this.m_EGRULCertificate = value;
            }
        }
        
        /// <summary>
        /// Информация о банковских счетах
        /// </summary>
        [Description("Информация о банковских счетах")]
        [WelvavioProperty("5.14.5", "RegOwn", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegOwn", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [WelvavioProperty("5.19.0", "RegOwn", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63[] BankAccountInfo {
            // Mapped as RegOwn element BankAccountInfo with a null type label even though it is an
            // array. Its ordinal is 12, then 13 in 5.21.0, then 14 from 5.22.0. The getter returns
            // the stored array object.
            get {
                return this.m_BankAccountInfo;
            }
            // Keeps the caller's array rather than a copy. Replacing an element of that array
            // later changes what this property returns, without another call to the setter.
            set {
                this.m_BankAccountInfo = value;
            }
        }
        
        /// <summary>
        /// Договор страхования риска гражданской ответственности
        /// </summary>
        [Description("Договор страхования риска гражданской ответственности")]
        [WelvavioProperty("5.14.5", "RegOwn", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [WelvavioProperty("5.17.0", "RegOwn", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "InsuranceAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InsuranceAgreementType_186 InsuranceAgreement {
            // Mapped as RegOwn element InsuranceAgreement. Its ordinal is 13, then 14 in 5.21.0,
            // then 15 from 5.22.0. It holds one object, not a list.
            get {
                return this.m_InsuranceAgreement;
            }
            // Plain reference assignment; null clears the agreement.
            set {
                this.m_InsuranceAgreement = value;
            }
        }
        
        /// <summary>
        /// Документы, подтверждающие предоставление обеспечение уплаты таможенных пошли, налогов
        /// </summary>
        [Description("Документы, подтверждающие предоставление обеспечение уплаты таможенных пошли, налогов")]
        [WelvavioProperty("5.14.5", "RegOwn", "GuaranteeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "GuaranteeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "GuaranteeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [WelvavioProperty("5.17.0", "RegOwn", "GuaranteeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "GuaranteeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "GuaranteeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "GuaranteeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "GuaranteeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "GuaranteeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "GuaranteeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "GuaranteeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "GuaranteeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "GuaranteeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GuaranteeDocumentType_44[] GuaranteeDocuments {
            // Mapped as RegOwn element GuaranteeDocuments. Its ordinal is 14, then 15 in 5.21.0,
            // then 16 from 5.22.0. It returns the stored array itself.
            get {
                return this.m_GuaranteeDocuments;
            }
            // Stores the caller's array reference. A zero-length array and null are kept as
            // different values.
            set {
                this.m_GuaranteeDocuments = value;
            }
        }
        
        /// <summary>
        /// Документы, подтверждающие право владения территорией, помещениями, прилегающей территорией и открытыми площадками
        /// </summary>
        [Description("Документы, подтверждающие право владения территорией, помещениями, прилегающей территорией и открытыми площадками")]
        [WelvavioProperty("5.14.5", "RegOwn", "OwnershipConfirmDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "OwnershipConfirmDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "OwnershipConfirmDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegOwn", "OwnershipConfirmDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "OwnershipConfirmDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "OwnershipConfirmDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "OwnershipConfirmDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "OwnershipConfirmDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "OwnershipConfirmDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "OwnershipConfirmDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "OwnershipConfirmDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "OwnershipConfirmDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "OwnershipConfirmDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OwnershipConfirmType_95[] OwnershipConfirmDocuments {
            // Mapped as RegOwn element OwnershipConfirmDocuments. Its ordinal is 15, then 16 in
            // 5.21.0, then 17 from 5.22.0.
            get {
                return this.m_OwnershipConfirmDocuments;
            }
            // Assigns the array by reference without copying or filtering its entries. Null
            // entries inside the array are stored too.
            set {
                this.m_OwnershipConfirmDocuments = value;
            }
        }
        
        /// <summary>
        /// Разрешительные документы, подтверждающие право осуществлять хранение товаров
        /// </summary>
        [Description("Разрешительные документы, подтверждающие право осуществлять хранение товаров")]
        [WelvavioProperty("5.14.5", "RegOwn", "PermitWarehouseDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "PermitWarehouseDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "PermitWarehouseDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [WelvavioProperty("5.17.0", "RegOwn", "PermitWarehouseDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "PermitWarehouseDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "PermitWarehouseDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "PermitWarehouseDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "PermitWarehouseDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "PermitWarehouseDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "PermitWarehouseDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "PermitWarehouseDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "PermitWarehouseDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "PermitWarehouseDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_145[] PermitWarehouseDocuments {
            // Mapped as RegOwn element PermitWarehouseDocuments. Its ordinal is 16, then 17 in
            // 5.21.0, then 18 from 5.22.0. Its element type matches AttachedDocuments, but the two
            // are ordered far apart in every version.
            get {
                return this.m_PermitWarehouseDocuments;
            }
            // Stores the array reference as given. Assigning the same array to AttachedDocuments
            // would make both properties share one list.
            set {
                this.m_PermitWarehouseDocuments = value;
            }
        }
        
        /// <summary>
        /// Тип склада временного хранения. Товары, принимаемые на хранение (для СВХ закрытого типа)
        /// </summary>
        [Description("Тип склада временного хранения. Товары, принимаемые на хранение (для СВХ закрытого типа)")]
        [WelvavioProperty("5.14.5", "RegOwn", "WarehouseType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "WarehouseType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "WarehouseType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegOwn", "WarehouseType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "WarehouseType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "WarehouseType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "WarehouseType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "WarehouseType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "WarehouseType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "WarehouseType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "WarehouseType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "WarehouseType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "WarehouseType", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehouseKindType_42 WarehouseType {
            // Mapped as RegOwn element WarehouseType. Its ordinal is 17, then 18 in 5.21.0, then
            // 19 from 5.22.0.
            get {
                return this.m_WarehouseType;
            }
            // Plain reference assignment with no checks; null is accepted.
            set {
                this.m_WarehouseType = value;
            }
        }
        
        /// <summary>
        /// Общая площадь СВХ, площадь и полезный объем помещения, площадь и полезная площадь открытой площадки, площадь прилегающей к СВХ территории
        /// </summary>
        [Description("Общая площадь СВХ, площадь и полезный объем помещения, площадь и полезная площадь открытой площадки, площадь прилегающей к СВХ территории")]
        [WelvavioProperty("5.14.5", "RegOwn", "WarehouseAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "WarehouseAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "WarehouseAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegOwn", "WarehouseAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "WarehouseAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "WarehouseAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "WarehouseAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "WarehouseAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "WarehouseAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "WarehouseAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "WarehouseAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "WarehouseAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "WarehouseAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehouseAreaType_18 WarehouseAreaMeasure {
            // Mapped as RegOwn element WarehouseAreaMeasure. Its ordinal is 18, then 19 in 5.21.0,
            // then 20 from 5.22.0.
            get {
                return this.m_WarehouseAreaMeasure;
            }
            // Stores the object reference, so later edits to it remain visible here.
            set {
                this.m_WarehouseAreaMeasure = value;
            }
        }
        
        /// <summary>
        /// Обеспечение сохранности товаров, исключения доступа к ним посторонних лиц (не являющихся работниками склада, не обладающих полномочиями в отношении товаров и не являющихся представителями лиц, обладающих такими полномочиями), возможности проведения в отношении товаров таможенного контроля
        /// </summary>
        [Description("Обеспечение сохранности товаров, исключения доступа к ним посторонних лиц (не являющихся работниками склада, не обладающих полномочиями в отношении товаров и не являющихся представителями лиц, обладающих такими полномочиями), возможности проведения в отношении товаров таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "RegOwn", "GoodsSafety", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RegOwn", "GoodsSafety", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegOwn", "GoodsSafety", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]        
        [WelvavioProperty("5.17.0", "RegOwn", "GoodsSafety", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegOwn", "GoodsSafety", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegOwn", "GoodsSafety", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegOwn", "GoodsSafety", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegOwn", "GoodsSafety", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegOwn", "GoodsSafety", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegOwn", "GoodsSafety", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegOwn", "GoodsSafety", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegOwn", "GoodsSafety", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegOwn", "GoodsSafety", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsSafety {
            // Mapped as RegOwn element GoodsSafety with type label String. Its ordinal is 19, then
            // 20 in 5.21.0, then 21 from 5.22.0.
            get {
                return this.m_GoodsSafety;
            }
            // Declared bounds are 1 to 250 characters. This setter enforces neither bound, so an
            // empty string is stored like any other value.
            set {
                this.m_GoodsSafety = value;
            }
        }
        
        /// <summary>
        /// Обустройство и оборудование прилегающей к СВХ территории, тип покрытия
        /// </summary>
        [Description("Обустройство и оборудование прилегающей к СВХ территории, тип покрытия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "RegOwn", "WarehouseEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "RegOwn", "WarehouseEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "RegOwn", "WarehouseEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]        
        [WelvavioProperty("5.17.0", "RegOwn", "WarehouseEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "RegOwn", "WarehouseEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "RegOwn", "WarehouseEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "RegOwn", "WarehouseEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "RegOwn", "WarehouseEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "RegOwn", "WarehouseEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "RegOwn", "WarehouseEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "RegOwn", "WarehouseEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "RegOwn", "WarehouseEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RegOwn", "WarehouseEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WarehouseEquipment {
            // Mapped as RegOwn element WarehouseEquipment with type label String[]. Its ordinal is
            // 20, then 21 in 5.21.0, then 22 from 5.22.0. It returns the stored array itself.
            get {
                return this.m_WarehouseEquipment;
            }
            // Stores the array without copying it or checking the declared 1 to 250 bounds. Null,
            // a zero-length array, and arrays holding null strings are all accepted.
            set {
                this.m_WarehouseEquipment = value;
            }
        }
        
        /// <summary>
        /// Подъездные пути к СВХ, удаленность от автомагистралей, ж/д станций, аэропортов, морских (речных) портов, вид транспорта, которым возможна доставка товаров на СВХ
        /// </summary>
        [Description("Подъездные пути к СВХ, удаленность от автомагистралей, ж/д станций, аэропортов, морских (речных) портов, вид транспорта, которым возможна доставка товаров на СВХ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "RegOwn", "WarehouseAccess", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "RegOwn", "WarehouseAccess", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "RegOwn", "WarehouseAccess", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]        
        [WelvavioProperty("5.17.0", "RegOwn", "WarehouseAccess", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "RegOwn", "WarehouseAccess", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "RegOwn", "WarehouseAccess", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "RegOwn", "WarehouseAccess", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "RegOwn", "WarehouseAccess", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "RegOwn", "WarehouseAccess", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "RegOwn", "WarehouseAccess", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "RegOwn", "WarehouseAccess", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "RegOwn", "WarehouseAccess", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RegOwn", "WarehouseAccess", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WarehouseAccess {
            // Mapped as RegOwn element WarehouseAccess with type label String[]. Its ordinal is
            // 21, then 22 in 5.21.0, then 23 from 5.22.0.
            get {
                return this.m_WarehouseAccess;
            }
            // Assigns the caller's array reference unchanged, with no length checks.
            set {
                this.m_WarehouseAccess = value;
            }
        }
        
        /// <summary>
        /// Обустройство и оборудование места для проведения таможенного досмотра товаров и транспортных средств
        /// </summary>
        [Description("Обустройство и оборудование места для проведения таможенного досмотра товаров и транспортных средств")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "RegOwn", "InspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "RegOwn", "InspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "RegOwn", "InspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]        
        [WelvavioProperty("5.17.0", "RegOwn", "InspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "RegOwn", "InspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "RegOwn", "InspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "RegOwn", "InspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "RegOwn", "InspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "RegOwn", "InspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "RegOwn", "InspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "RegOwn", "InspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "RegOwn", "InspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RegOwn", "InspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] InspectionEquipment {
            // Mapped as RegOwn element InspectionEquipment with type label String[]. Its ordinal
            // is 22, then 23 in 5.21.0, then 24 from 5.22.0.
            get {
                return this.m_InspectionEquipment;
            }
            // Stores the array by reference. A caller that keeps its own reference can still
            // change entries afterwards.
            set {
                this.m_InspectionEquipment = value;
            }
        }
        
        /// <summary>
        /// Неразрывность территории СВХ по периметру, ограждение (обозначение) открытой площадки и прилегающей к СВХ территории
        /// </summary>
        [Description("Неразрывность территории СВХ по периметру, ограждение (обозначение) открытой площадки и прилегающей к СВХ территории")]
        [WelvavioProperty("5.14.5", "RegOwn", "PerimeterContinuity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "PerimeterContinuity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "PerimeterContinuity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [WelvavioProperty("5.17.0", "RegOwn", "PerimeterContinuity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "PerimeterContinuity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "PerimeterContinuity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "PerimeterContinuity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "PerimeterContinuity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "PerimeterContinuity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "PerimeterContinuity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "PerimeterContinuity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "PerimeterContinuity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "PerimeterContinuity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PerimeterContinuityType_78 PerimeterContinuity {
            // Mapped as RegOwn element PerimeterContinuity with a null type label. Its ordinal is
            // 23, then 24 in 5.21.0, then 25 from 5.22.0.
            get {
                return this.m_PerimeterContinuity;
            }
            // Plain reference assignment; null clears it.
            set {
                this.m_PerimeterContinuity = value;
            }
        }
        
        /// <summary>
        /// Обустройство и оборудование контрольно-пропускных пунктов, наличие соответствующих средств обеспечения контроля за перемещением товаров и транспортных средств через границы территории СВХ
        /// </summary>
        [Description("Обустройство и оборудование контрольно-пропускных пунктов, наличие соответствующих средств обеспечения контроля за перемещением товаров и транспортных средств через границы территории СВХ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "RegOwn", "KppEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "RegOwn", "KppEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "RegOwn", "KppEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]        
        [WelvavioProperty("5.17.0", "RegOwn", "KppEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "RegOwn", "KppEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "RegOwn", "KppEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "RegOwn", "KppEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "RegOwn", "KppEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "RegOwn", "KppEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "RegOwn", "KppEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "RegOwn", "KppEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "RegOwn", "KppEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RegOwn", "KppEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] KppEquipment {
            // Mapped as RegOwn element KppEquipment with type label String[]. Its ordinal is 24,
            // then 25 in 5.21.0, then 26 from 5.22.0.
            get {
                return this.m_KppEquipment;
            }
            // Stores the array without applying the declared 1 to 250 limits.
            set {
                this.m_KppEquipment = value;
            }
        }
        
        /// <summary>
        /// Оборудование СВХ техническими средствами таможенного контроля делящихся и радиоактивных материалов
        /// </summary>
        [Description("Оборудование СВХ техническими средствами таможенного контроля делящихся и радиоактивных материалов")]
        [WelvavioProperty("5.14.5", "RegOwn", "RadioactivityControlEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "RadioactivityControlEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "RadioactivityControlEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [WelvavioProperty("5.17.0", "RegOwn", "RadioactivityControlEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "RadioactivityControlEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "RadioactivityControlEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "RadioactivityControlEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "RadioactivityControlEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "RadioactivityControlEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "RadioactivityControlEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "RadioactivityControlEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "RadioactivityControlEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "RadioactivityControlEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TechnicalMeansType_137[] RadioactivityControlEquipment {
            // Mapped as RegOwn element RadioactivityControlEquipment. Its ordinal is 25, then 26
            // in 5.21.0, then 27 from 5.22.0. It returns the stored array object.
            get {
                return this.m_RadioactivityControlEquipment;
            }
            // Keeps the caller's TechnicalMeansType_137 array as is, with no copy and no check of
            // its contents.
            set {
                this.m_RadioactivityControlEquipment = value;
            }
        }
        
        /// <summary>
        /// Оборудование СВХ досмотровой рентгеновской техникой
        /// </summary>
        [Description("Оборудование СВХ досмотровой рентгеновской техникой")]
        [WelvavioProperty("5.14.5", "RegOwn", "XRayInspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "XRayInspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "XRayInspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [WelvavioProperty("5.17.0", "RegOwn", "XRayInspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "XRayInspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "XRayInspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "XRayInspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "XRayInspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "XRayInspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "XRayInspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "XRayInspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "XRayInspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "XRayInspectionEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        public XRayInspectionEquipmentType_166[] XRayInspectionEquipment {
            // Mapped as RegOwn element XRayInspectionEquipment. Its ordinal is 26, then 27 in
            // 5.21.0, then 28 from 5.22.0.
            get {
                return this.m_XRayInspectionEquipment;
            }
            // Stores the array reference. Null and an empty array remain distinguishable.
            set {
                this.m_XRayInspectionEquipment = value;
            }
        }
        
        /// <summary>
        /// Весовое оборудование, предназначенное для использования на СВХ
        /// </summary>
        [Description("Весовое оборудование, предназначенное для использования на СВХ")]
        [WelvavioProperty("5.14.5", "RegOwn", "WeighingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "WeighingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "WeighingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [WelvavioProperty("5.17.0", "RegOwn", "WeighingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "WeighingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "WeighingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "WeighingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "WeighingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "WeighingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "WeighingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "WeighingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "WeighingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "WeighingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WeighingEquipmentType_135[] WeighingEquipment {
            // Mapped as RegOwn element WeighingEquipment. Its ordinal is 27, then 28 in 5.21.0,
            // then 29 from 5.22.0.
            get {
                return this.m_WeighingEquipment;
            }
            // Plain array-reference assignment with no copy.
            set {
                this.m_WeighingEquipment = value;
            }
        }
        
        /// <summary>
        /// Оборудование СВХ погрузо-разгрузочной техникой
        /// </summary>
        [Description("Оборудование СВХ погрузо-разгрузочной техникой")]
        [WelvavioProperty("5.14.5", "RegOwn", "LoadingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "LoadingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "LoadingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [WelvavioProperty("5.17.0", "RegOwn", "LoadingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "LoadingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "LoadingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "LoadingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "LoadingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "LoadingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "LoadingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "LoadingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "LoadingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "LoadingEquipment", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        public LoadingEquipmentType_3[] LoadingEquipment {
            // Mapped as RegOwn element LoadingEquipment. Its ordinal is 28, then 29 in 5.21.0,
            // then 30 from 5.22.0.
            get {
                return this.m_LoadingEquipment;
            }
            // Stores the caller's array as given, so any entries set later through that array
            // appear here too.
            set {
                this.m_LoadingEquipment = value;
            }
        }
        
        /// <summary>
        /// Используемая на СВХ автоматизированная система учета товаров
        /// </summary>
        [Description("Используемая на СВХ автоматизированная система учета товаров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "RegOwn", "GoodsAccountingSystem", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RegOwn", "GoodsAccountingSystem", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegOwn", "GoodsAccountingSystem", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]        
        [WelvavioProperty("5.17.0", "RegOwn", "GoodsAccountingSystem", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegOwn", "GoodsAccountingSystem", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegOwn", "GoodsAccountingSystem", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegOwn", "GoodsAccountingSystem", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegOwn", "GoodsAccountingSystem", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegOwn", "GoodsAccountingSystem", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegOwn", "GoodsAccountingSystem", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegOwn", "GoodsAccountingSystem", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegOwn", "GoodsAccountingSystem", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegOwn", "GoodsAccountingSystem", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsAccountingSystem {
            // Mapped as RegOwn element GoodsAccountingSystem with type label String. Its ordinal
            // is 29, then 30 in 5.21.0, then 31 from 5.22.0.
            get {
                return this.m_GoodsAccountingSystem;
            }
            // Assigns the text without enforcing the declared 1 to 250 bounds.
            set {
                this.m_GoodsAccountingSystem = value;
            }
        }
        
        /// <summary>
        /// Оборудование СВХ телефонной связью, оргтехникой и множительной техникой
        /// </summary>
        [Description("Оборудование СВХ телефонной связью, оргтехникой и множительной техникой")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "RegOwn", "CommunicationSystems", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RegOwn", "CommunicationSystems", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegOwn", "CommunicationSystems", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]        
        [WelvavioProperty("5.17.0", "RegOwn", "CommunicationSystems", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegOwn", "CommunicationSystems", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegOwn", "CommunicationSystems", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegOwn", "CommunicationSystems", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegOwn", "CommunicationSystems", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegOwn", "CommunicationSystems", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegOwn", "CommunicationSystems", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegOwn", "CommunicationSystems", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegOwn", "CommunicationSystems", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegOwn", "CommunicationSystems", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommunicationSystems {
            // Mapped as RegOwn element CommunicationSystems with type label String. Its ordinal is
            // 30, then 31 in 5.21.0, then 32 from 5.22.0.
            get {
                return this.m_CommunicationSystems;
            }
            // Stores the value unchanged; null is accepted.
            set {
                this.m_CommunicationSystems = value;
            }
        }
        
        /// <summary>
        /// Дата и время регистрации участника ВЭД в личном кабинете
        /// </summary>
        [Description("Дата и время регистрации участника ВЭД в личном кабинете")]
        [WelvavioProperty("5.14.5", "RegOwn", "PersonalCabinetRegDateTime", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "RegOwn", "PersonalCabinetRegDateTime", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "RegOwn", "PersonalCabinetRegDateTime", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]        
        [WelvavioProperty("5.17.0", "RegOwn", "PersonalCabinetRegDateTime", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "RegOwn", "PersonalCabinetRegDateTime", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "RegOwn", "PersonalCabinetRegDateTime", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "RegOwn", "PersonalCabinetRegDateTime", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "RegOwn", "PersonalCabinetRegDateTime", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "RegOwn", "PersonalCabinetRegDateTime", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "RegOwn", "PersonalCabinetRegDateTime", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "RegOwn", "PersonalCabinetRegDateTime", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "RegOwn", "PersonalCabinetRegDateTime", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "RegOwn", "PersonalCabinetRegDateTime", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PersonalCabinetRegDateTime {
            // Mapped as RegOwn element PersonalCabinetRegDateTime with type label DateTime. Its
            // ordinal is 31, then 32 in 5.21.0, then 33 from 5.22.0. Like ApplicationDate, it
            // returns exactly the text it was given.
            get {
                return this.m_PersonalCabinetRegDateTime;
            }
            // No date parsing occurs here, so any string, including one that is not a date, is
            // kept.
            set {
                this.m_PersonalCabinetRegDateTime = value;
            }
        }
        
        /// <summary>
        /// Возможность хранения товаров, требующих особых условий хранения, возможность поддержания в помещении СВХ определенного температурного режима
        /// </summary>
        [Description("Возможность хранения товаров, требующих особых условий хранения, возможность поддержания в помещении СВХ определенного температурного режима")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "RegOwn", "StoreSpecialConditions", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RegOwn", "StoreSpecialConditions", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegOwn", "StoreSpecialConditions", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]        
        [WelvavioProperty("5.17.0", "RegOwn", "StoreSpecialConditions", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegOwn", "StoreSpecialConditions", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegOwn", "StoreSpecialConditions", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegOwn", "StoreSpecialConditions", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegOwn", "StoreSpecialConditions", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegOwn", "StoreSpecialConditions", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegOwn", "StoreSpecialConditions", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegOwn", "StoreSpecialConditions", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegOwn", "StoreSpecialConditions", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegOwn", "StoreSpecialConditions", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StoreSpecialConditions {
            // Mapped as RegOwn element StoreSpecialConditions with type label String. Its ordinal
            // is 32, then 33 in 5.21.0, then 34 from 5.22.0.
            get {
                return this.m_StoreSpecialConditions;
            }
            // Assigns the string with the declared 1 to 250 limits left unchecked.
            set {
                this.m_StoreSpecialConditions = value;
            }
        }
        
        /// <summary>
        /// Документы, подтверждающие заявленные сведения
        /// </summary>
        [Description("Документы, подтверждающие заявленные сведения")]
        [WelvavioProperty("5.14.5", "RegOwn", "AttachedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "AttachedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "AttachedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [WelvavioProperty("5.17.0", "RegOwn", "AttachedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "AttachedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "AttachedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "AttachedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "AttachedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "AttachedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "AttachedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "AttachedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "AttachedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "AttachedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_145[] AttachedDocuments {
            // Mapped as RegOwn element AttachedDocuments. Its ordinal is 33, then 34 in 5.21.0,
            // then 35 from 5.22.0. It returns the stored array itself.
            get {
                return this.m_AttachedDocuments;
            }
            // Stores the array reference without copying; an empty array and null stay different.
            set {
                this.m_AttachedDocuments = value;
            }
        }
        
        /// <summary>
        /// Свидетельство о включении в реестр «Владельцы складов временного хранения»
        /// </summary>
        [Description("Свидетельство о включении в реестр «Владельцы складов временного хранения»")]
        [WelvavioProperty("5.14.5", "RegOwn", "WarehouseOwnersRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "WarehouseOwnersRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "WarehouseOwnersRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [WelvavioProperty("5.17.0", "RegOwn", "WarehouseOwnersRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "WarehouseOwnersRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "WarehouseOwnersRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "WarehouseOwnersRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "WarehouseOwnersRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "WarehouseOwnersRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "WarehouseOwnersRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "WarehouseOwnersRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "WarehouseOwnersRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "WarehouseOwnersRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CertificateType_89 WarehouseOwnersRegCertificate {
            // Mapped as RegOwn element WarehouseOwnersRegCertificate. Its ordinal is 34, then 35
            // in 5.21.0, then 36 from 5.22.0.
            get {
                return this.m_WarehouseOwnersRegCertificate;
            }
            // Plain reference assignment, independent of the other two certificate properties.
            set {
                this.m_WarehouseOwnersRegCertificate = value;
            }
        }
        
        /// <summary>
        /// Основания для внесения изменений в реестр / исключения из реестра «Владельцы складов временного хранения»
        /// </summary>
        [Description("Основания для внесения изменений в реестр / исключения из реестра «Владельцы складов временного хранения»")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "RegOwn", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "RegOwn", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "RegOwn", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]        
        [WelvavioProperty("5.17.0", "RegOwn", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "RegOwn", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "RegOwn", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "RegOwn", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "RegOwn", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "RegOwn", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "RegOwn", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "RegOwn", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "RegOwn", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RegOwn", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RegistryChangeReasons {
            // Mapped as RegOwn element RegistryChangeReasons with type label String[]. Its ordinal
            // is 35, then 36 in 5.21.0, then 37 from 5.22.0. In 5.14.5 it carries the highest
            // ordinal of any property, because the two properties after it have no 5.14.5 entry.
            get {
                return this.m_RegistryChangeReasons;
            }
            // Stores the array as given; neither the declared 1 to 250 bounds nor ApplicationType
            // are consulted.
            set {
                this.m_RegistryChangeReasons = value;
            }
        }
        
        /// <summary>
        /// Описание сведений, подлежащих изменению
        /// </summary>
        [Description("Описание сведений, подлежащих изменению")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "RegOwn", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "RegOwn", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "RegOwn", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]        
        [WelvavioProperty("5.18.0", "RegOwn", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "RegOwn", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "RegOwn", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "RegOwn", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "RegOwn", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "RegOwn", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "RegOwn", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "RegOwn", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RegOwn", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ChangeDetails {
            // Mapped as RegOwn element ChangeDetails with type label String[], but only from
            // 5.15.0 onward. Its ordinal is 36 from 5.15.0 to 5.20.0, then 37 in 5.21.0, then 38
            // from 5.22.0.
            get {
                return this.m_ChangeDetails;
            }
            // Stores the array regardless of version. No code here checks which version is in use,
            // so a value can be held even though the attributes have no 5.14.5 entry for it.
            set {
                this.m_ChangeDetails = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов
        /// </summary>
        [Description("Общее количество листов")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.15.0", "RegOwn", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "RegOwn", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]        
        [WelvavioProperty("5.17.0", "RegOwn", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "RegOwn", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "RegOwn", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "RegOwn", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "RegOwn", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "RegOwn", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "RegOwn", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "RegOwn", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "RegOwn", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "RegOwn", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalSheetNumber {
            // Mapped as RegOwn element TotalSheetNumber with type label Decimal, from 5.15.0
            // onward. Its ordinal is 37, then 38 in 5.21.0, then 39 from 5.22.0, the last position
            // in each version. The declared facets are 5 total digits, 0 fraction digits and a
            // minimum of 0.
            get {
                return this.m_TotalSheetNumber;
            }
            // Stores the text with no numeric parsing. Under the declared facets, "0" and "99999"
            // fit, while "100000" has six digits and "1.5" has a fraction digit. The setter
            // accepts all of them.
            set {
                this.m_TotalSheetNumber = value;
            }
        }
                
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]        
        public string INNSign {
            // Mapped as element INNSign under prefix cat_ru with ordinal 3, from 5.21.0 onward.
            // Its namespace is CommonAggregateTypes 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0,
            // then 5.24.0 from 5.24.0. Its arrival is why the RegOwn ordinals start one step later
            // in 5.21.0.
            get {
                return this.m_INNSign;
            }
            // Assigns without checking the declared 10 to 12 character range. A 9-character or
            // 13-character string is stored just the same.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Mapped as element MCD_ID under prefix cat_ru with ordinal 4, from 5.22.0 onward,
            // using the same namespace progression as INNSign. Its arrival accounts for the second
            // one-step shift in the RegOwn ordinals from 5.22.0.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value unchecked against the declared 1 to 36 bounds. Null clears it.
            set {
                this.m_MCD_ID = value;
            }
        }
        #endregion
    }
}
