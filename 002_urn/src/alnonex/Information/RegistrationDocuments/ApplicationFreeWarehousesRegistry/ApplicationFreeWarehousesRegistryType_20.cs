/*
 * Holds one application to the free-warehouse owners registry as a plain data object. It has
 * twenty-seven private fields, each read and written through a property pair that stores or
 * returns the value with no conversion, copying or checking. All further meaning sits in
 * attributes, which the class itself never reads. The AlbClass entries tie the class to schema
 * versions 5.14.5 through 5.26.0. Each property's AlbProperty entries give, per version, a prefix,
 * XML name, namespace, running number, node kind and type name. Members are mapped for different
 * subsets of those versions, so an instance may hold values that the chosen version has no entry
 * for, and the length and digit facets declared here are not enforced by any member.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry
{

    /// <summary>
    /// Заявление. Ведение реестра «Владельцы свободных складов»
    /// </summary>
    [Serializable]
    [Description("Заявление. Ведение реестра «Владельцы свободных складов»")]
    [AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", "ApplicationFreeWarehousesRegistry")]
    [AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", "ApplicationFreeWarehousesRegistry")]
    [AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", "ApplicationFreeWarehousesRegistry")]
    [AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", "ApplicationFreeWarehousesRegistry")]
    [AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", "ApplicationFreeWarehousesRegistry")]
    [AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", "ApplicationFreeWarehousesRegistry")]
    [AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", "ApplicationFreeWarehousesRegistry")]
    [AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", "ApplicationFreeWarehousesRegistry")]
    [AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", "ApplicationFreeWarehousesRegistry")]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", "ApplicationFreeWarehousesRegistry")]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", "ApplicationFreeWarehousesRegistry")]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", "ApplicationFreeWarehousesRegistry")]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", "ApplicationFreeWarehousesRegistry")]
    public class ApplicationFreeWarehousesRegistryType_20 : AlbModelBase
    {
        // This is the only field with an initializer, so a new instance carries this fixed kind
        // code before any setter runs; every other field starts as null. Because the class is
        // marked [Serializable], runtime serialization records these private m_ fields by name, so
        // renaming one changes the serialized shape even if its property keeps its name.
        private string m_DocumentModeID = "1001306E";
        // Identifier text for this document. Its property declares 1 to 36 characters, but the
        // field holds whatever was last assigned, null included.
        private string m_DocumentID;
        // Identifier of the source document, kept apart from m_DocumentID; nothing here links the
        // two or stops them from being equal.
        private string m_RefDocumentID;
        // Two-character code whose allowed values are listed in the property's Description.
        // StringLength(2) caps it at two characters only when a validator checks it.
        private string m_ApplicationType;
        // Date kept as plain text even though its mappings name the type DateTime, so no parsing,
        // culture or time-zone handling takes place in this class.
        private string m_ApplicationDate;
        // Customs body the application is addressed to, held as a reference to a shared aggregate
        // type. The object the setter received is the same one the getter returns.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        // Person record of the same type as m_AppOrganizationEmployee. The two fields are
        // independent references and could point to one object if a caller set both to it.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPerson;
        // Applicant organization details held as one nested object; null until a caller assigns
        // one.
        private AppOrganizationInfoType_189 m_AppOrganizationInfo;
        // Legal-form text limited by facets to 1 to 150 characters and mapped only for versions
        // 5.14.5 to 5.18.0.
        private string m_AppOrganizationOPF;
        // The employee who prepared the application, using the shared person type also used for
        // m_CustomsPerson.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AppOrganizationEmployee;
        // Location of the goods, held as an address object from the shared aggregate types.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_GoodsAddress;
        // Purpose texts held in an array that is shared with callers, not copied, so writing into
        // the returned array changes this object's content.
        private string[] m_CreatingPurposes;
        // Bank account entries as an array of shared aggregate objects; both the array and any
        // element in it may be null.
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63[] m_BankAccountInfo;
        // Premises and accounting-system details held as one nested object.
        private WarehouseEquipmentInfoType_59 m_WarehouseEquipmentInfo;
        // Collateral details held as one nested object; null when not supplied.
        private CollateralInfoType_68 m_CollateralInfo;
        // Details on the intent to store foreign goods, held as a nested object.
        private ForeignGoodsStorageType_9 m_ForeignGoodsStorage;
        // Supporting documents held as one info object rather than as an array of documents.
        private PresentedDocumentsInfoType_111 m_PresentedDocuments;
        // Registry certificate object; stays null unless a caller assigns one.
        private CertificateType_128 m_FreeWHOwnersRegistryCertificate;
        // Reasons for changing or leaving the registry, as a string array shared with callers.
        private string[] m_RegistryChangeReasons;
        // Descriptions of the data to be changed, as a string array shared with callers.
        private string[] m_ChangeDetails;
        // Sheet count held as text although its mappings name Decimal. Facets allow up to 5
        // digits, no fraction digits and a minimum of 0, and there is no entry for 5.14.5.
        private string m_TotalSheetNumber;
        // Registration number of the application. It shares RegistrationNumberType_79 with
        // m_NotifRegistrationNumber, and both are mapped only from 5.19.0.
        private RegistrationNumberType_79 m_AppRegistrationNumber;
        // Registration number of the suspension notification, a separate object of the same type
        // as m_AppRegistrationNumber.
        private RegistrationNumberType_79 m_NotifRegistrationNumber;
        // Submitter details, mapped only from 5.19.0.
        private AppSubmitInfoType_10 m_AppSubmitInfo;
        // Texts on eliminated violations, a string array mapped only from 5.19.0.
        private string[] m_EliminatedViolation;
        // Tax number text of 10 to 12 characters by facet, mapped only from 5.21.0 and under the
        // shared cat_ru prefix.
        private string m_INNSign;
        // Proxy registration number text of 1 to 36 characters, mapped only from 5.22.0 under
        // cat_ru.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Mapped in all thirteen versions as an XML attribute, the only member here with that
            // kind, with an empty prefix, running number 0 and type name String. Its namespace
            // argument matches the class's per-version namespace, which repeats across versions:
            // 5.16.0 to 5.18.0 reuse the 5.15.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and
            // 5.26.0 reuse 5.24.0.
            get
            {
                // Yields the initializer's code until a setter call replaces it, so reading this
                // on a fresh instance gives that code rather than null.
                return this.m_DocumentModeID;
            }
            // Accepts any value without a check, so null or an empty string can replace the
            // default kind code. The object then carries whatever was stored, with no fallback to
            // the initial value.
            set
            {
                // After this assignment the initializer's code is no longer held; getting it back
                // means assigning that code again.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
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
        public string DocumentID
        {
            // Mapped in all thirteen versions under the cat_ru prefix with running number 1, but
            // into the shared aggregate namespace instead of the class namespace. That namespace
            // version moves more slowly than the class: 5.14.5 through 5.20.0 all use
            // CommonAggregateTypes 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and
            // 5.24.0 to 5.26.0 use 5.24.0.
            get
            {
                // Returns null on a new instance, since the field has no initializer.
                return this.m_DocumentID;
            }
            // The 1-to-36 facets are attributes only. This setter stores an empty string and a
            // 40-character one alike, and the limits take effect only where AlbMinLength and
            // AlbMaxLength are read and checked.
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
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
        public string RefDocumentID
        {
            // Follows DocumentID with the same cat_ru prefix, the same namespace versions and the
            // same 1-to-36 facets, at running number 2 in every version. The two identifiers
            // therefore stay next to each other in each mapping.
            get
            {
                // Returns null on a new instance, as does every member other than DocumentModeID.
                return this.m_RefDocumentID;
            }
            // Stores the value independently of DocumentID; a caller may set both to the same
            // text, and nothing here compares them.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Идентификатор вида заявления
        /// </summary>
        [Description("Идентификатор вида заявления: ВК - Заявление о включении в реестр; ИЗ - Заявление о внесении изменений в реестр; ИС - Заявление об исключении из реестра")]
        [StringLength(2)]
        [AlbProperty("5.14.5", "RegFW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegFW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegFW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegFW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegFW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegFW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegFW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegFW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegFW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegFW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegFW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegFW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegFW", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ApplicationType
        {
            // Running number 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0, because INNSign takes
            // slot 3 in 5.21.0 and MCD_ID takes slot 4 from 5.22.0. Every member placed after this
            // one moves up one slot between 5.20.0 and 5.21.0, and one more between 5.21.0 and
            // 5.22.0. Within each version the running numbers form an unbroken series starting at
            // 0.
            get
            {
                // Returns the code exactly as stored, with no case or whitespace normalisation.
                return this.m_ApplicationType;
            }
            // StringLength(2) from DataAnnotations sets a maximum of two characters and no
            // minimum, so when checked it admits an empty or one-character code. The setter itself
            // checks nothing and would also keep a three-character code.
            set
            {
                this.m_ApplicationType = value;
            }
        }

        /// <summary>
        /// Дата заявления
        /// </summary>
        [Description("Дата заявления")]
        [AlbProperty("5.14.5", "RegFW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "RegFW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "RegFW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "RegFW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "RegFW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "RegFW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "RegFW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "RegFW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "RegFW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "RegFW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "RegFW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "RegFW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "RegFW", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ApplicationDate
        {
            // Running number 4, then 5 in 5.21.0 and 6 from 5.22.0. Every entry names the type
            // DateTime while the property and field are strings, so the text is carried through
            // unchanged.
            get
            {
                // Returns the same string that was stored, so an empty string set earlier comes
                // back empty rather than as null.
                return this.m_ApplicationDate;
            }
            // No DateTime value is formatted here, so the caller chooses the text form of the
            // date, and an unparsable string is stored as readily as a valid one.
            set
            {
                this.m_ApplicationDate = value;
            }
        }

        /// <summary>
        /// Таможенный орган, в адрес которого направлено заявление
        /// </summary>
        [Description("Таможенный орган, в адрес которого направлено заявление")]
        [AlbProperty("5.14.5", "RegFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Running number 5, then 6 in 5.21.0 and 7 from 5.22.0. Like every object-valued
            // member here, its type name argument is null, whereas text members name String,
            // String[], DateTime or Decimal.
            get
            {
                // Hands back the stored reference itself, so changes made through the returned
                // object alter this application's data.
                return this.m_Customs;
            }
            // Assigning null clears the customs body. No copy is made, so later edits to the
            // object passed in show up here as well.
            set
            {
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Руководитель таможенного органа, в адрес которого направлено заявление
        /// </summary>
        [Description("Руководитель таможенного органа, в адрес которого направлено заявление")]
        [AlbProperty("5.14.5", "RegFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPerson
        {
            // Running number 6, then 7 in 5.21.0 and 8 from 5.22.0. It has the same person type as
            // AppOrganizationEmployee, and its own XML name is what tells the two apart.
            get
            {
                // Returns the stored person object itself, or null if none was assigned.
                return this.m_CustomsPerson;
            }
            // Stores the reference without copying. Assigning the same person object here and to
            // AppOrganizationEmployee would make edits through either property visible in both.
            set
            {
                this.m_CustomsPerson = value;
            }
        }

        /// <summary>
        /// Сведения об организации-заявителе
        /// </summary>
        [Description("Сведения об организации-заявителе")]
        [AlbProperty("5.14.5", "RegFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public AppOrganizationInfoType_189 AppOrganizationInfo
        {
            // Running number 7, then 8 in 5.21.0 and 9 from 5.22.0. From 5.19.0 the members
            // AppRegistrationNumber, NotifRegistrationNumber and AppSubmitInfo follow it directly
            // at 8 to 10 in that version. They take the place where AppOrganizationOPF and
            // AppOrganizationEmployee stood at 8 and 9.
            get
            {
                // Returns null until an organization object has been assigned.
                return this.m_AppOrganizationInfo;
            }
            // Replaces the whole organization object; there is no merge with a previous value.
            set
            {
                this.m_AppOrganizationInfo = value;
            }
        }

        /// <summary>
        /// Организационно-правовая форма организации-заявителя
        /// </summary>
        [Description("Организационно-правовая форма организации-заявителя")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.14.5", "RegFW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegFW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegFW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegFW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegFW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AppOrganizationOPF
        {
            // Mapped only for 5.14.5 to 5.18.0, at running number 8 with type name String; from
            // 5.19.0 it has no entry, and slot 8 belongs to AppRegistrationNumber. A value set
            // while a later version is in use still sits in the field, but that version has no
            // entry that maps it.
            get
            {
                // Returns the text as stored, or null if it was never set.
                return this.m_AppOrganizationOPF;
            }
            // The 1-to-150 facets are not checked here, so an empty string or a longer text is
            // stored as is.
            set
            {
                this.m_AppOrganizationOPF = value;
            }
        }

        /// <summary>
        /// Сотрудник организации, сформировавший заявление
        /// </summary>
        [Description("Сотрудник организации, сформировавший заявление")]
        [AlbProperty("5.14.5", "RegFW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegFW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegFW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegFW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegFW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegFW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AppOrganizationEmployee
        {
            // Running number 9 for 5.14.5 to 5.18.0, 11 for 5.19.0 and 5.20.0, 12 in 5.21.0 and 13
            // from 5.22.0. The jump of two at 5.19.0 is one slot lost (AppOrganizationOPF at 8)
            // against three gained (8 to 10), worked as 9 - 1 + 3 = 11.
            get
            {
                // Returns the stored reference, which is the same object as CustomsPerson if a
                // caller assigned one object to both.
                return this.m_AppOrganizationEmployee;
            }
            // Stores the reference as given; null is allowed and clears the employee.
            set
            {
                this.m_AppOrganizationEmployee = value;
            }
        }

        /// <summary>
        /// Местонахождение товаров
        /// </summary>
        [Description("Местонахождение товаров")]
        [AlbProperty("5.14.5", "RegFW", "GoodsAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegFW", "GoodsAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegFW", "GoodsAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegFW", "GoodsAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegFW", "GoodsAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegFW", "GoodsAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "GoodsAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "GoodsAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "GoodsAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "GoodsAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "GoodsAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "GoodsAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "GoodsAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 GoodsAddress
        {
            // Running number 10, 12, 13 and 14 across the four version groups (5.14.5 to 5.18.0,
            // 5.19.0 and 5.20.0, 5.21.0, 5.22.0 on). For example, 5.22.0 gives 10 + 2 (the 5.19.0
            // change) + 1 (INNSign) + 1 (MCD_ID) = 14.
            get
            {
                // Returns the stored address object, or null.
                return this.m_GoodsAddress;
            }
            // Replaces the whole address object without copying or checking it.
            set
            {
                this.m_GoodsAddress = value;
            }
        }

        /// <summary>
        /// Цели создания свободного склада
        /// </summary>
        [Description("Цели создания свободного склада (виды хозяйственной деятельности, которые предполагается осуществлять на свободном складе)")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "RegFW", "CreatingPurposes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "RegFW", "CreatingPurposes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "RegFW", "CreatingPurposes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "RegFW", "CreatingPurposes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "RegFW", "CreatingPurposes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "RegFW", "CreatingPurposes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "RegFW", "CreatingPurposes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "RegFW", "CreatingPurposes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "RegFW", "CreatingPurposes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "RegFW", "CreatingPurposes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "RegFW", "CreatingPurposes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "RegFW", "CreatingPurposes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "RegFW", "CreatingPurposes", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CreatingPurposes
        {
            // Type name String[], running number 11, 13, 14 and 15 across the four version groups.
            // The 1-to-250 length facets sit on the array property as a whole, and the class does
            // not itself say whether they limit each text.
            get
            {
                // Returns the stored array itself, not a copy, so writing into an element of the
                // result changes this object.
                return this.m_CreatingPurposes;
            }
            // Null and an empty array are both accepted and kept distinct: null holds no array,
            // while an empty array holds one with zero purposes.
            set
            {
                // The field now refers to the caller's array, so later writes by the caller into
                // that array show up through this property.
                this.m_CreatingPurposes = value;
            }
        }

        /// <summary>
        /// Сведения о банковских счетах
        /// </summary>
        [Description("Сведения о банковских счетах")]
        [AlbProperty("5.14.5", "RegFW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegFW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegFW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegFW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegFW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegFW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63[] BankAccountInfo
        {
            // Running number 12, 15, 16 and 17. The jump of three at 5.19.0 is two from the
            // earlier shift plus one for EliminatedViolation, which takes 14 between
            // CreatingPurposes at 13 and this member.
            get
            {
                // Returns the same array the setter stored, so replacing elements in it changes
                // this object's bank data.
                return this.m_BankAccountInfo;
            }
            // The array and its elements are stored as given; null elements are not filtered out.
            set
            {
                // Keeps the caller's array reference, so the caller and this object share one
                // array from here on.
                this.m_BankAccountInfo = value;
            }
        }

        /// <summary>
        /// Сведения о здании, территориях, площадках и информационной системе заявителя
        /// </summary>
        [Description("Сведения о здании (части здания), комплексе зданий, обустроенных и оборудованных территориях и (или) открытых площадках, об информационной системе Заявителя, используемой при учете товаров")]
        [AlbProperty("5.14.5", "RegFW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegFW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegFW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegFW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegFW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegFW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "WarehouseEquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public WarehouseEquipmentInfoType_59 WarehouseEquipmentInfo
        {
            // Running number 13, 16, 17 and 18, following the three-slot shift at 5.19.0 and the
            // one-slot shifts at 5.21.0 and 5.22.0.
            get
            {
                // Returns the stored equipment object itself, or null when none was assigned.
                return this.m_WarehouseEquipmentInfo;
            }
            // Accepts null or any object of this type and keeps the reference.
            set
            {
                this.m_WarehouseEquipmentInfo = value;
            }
        }

        /// <summary>
        /// Сведения об обеспечении исполнения обязанностей
        /// </summary>
        [Description("Сведения об обеспечении исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела")]
        [AlbProperty("5.14.5", "RegFW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegFW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegFW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegFW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegFW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegFW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public CollateralInfoType_68 CollateralInfo
        {
            // Running number 14, 17, 18 and 19 across the four version groups.
            get
            {
                // Returns the stored collateral object, or null.
                return this.m_CollateralInfo;
            }
            // Stores the reference unchanged; assigning null leaves the application without
            // collateral details.
            set
            {
                this.m_CollateralInfo = value;
            }
        }

        /// <summary>
        /// Сведения о намерении осуществлять временное хранение иностранных товаров на свободном складе
        /// </summary>
        [Description("Сведения о намерении осуществлять временное хранение иностранных товаров на свободном складе")]
        [AlbProperty("5.14.5", "RegFW", "ForeignGoodsStorage", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegFW", "ForeignGoodsStorage", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegFW", "ForeignGoodsStorage", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegFW", "ForeignGoodsStorage", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegFW", "ForeignGoodsStorage", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegFW", "ForeignGoodsStorage", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "ForeignGoodsStorage", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "ForeignGoodsStorage", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "ForeignGoodsStorage", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "ForeignGoodsStorage", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "ForeignGoodsStorage", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "ForeignGoodsStorage", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "ForeignGoodsStorage", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public ForeignGoodsStorageType_9 ForeignGoodsStorage
        {
            // Running number 15, 18, 19 and 20 across the four version groups.
            get
            {
                // Returns the stored reference, so edits through it reach this object.
                return this.m_ForeignGoodsStorage;
            }
            // Keeps the passed reference as is, with no copy.
            set
            {
                this.m_ForeignGoodsStorage = value;
            }
        }

        /// <summary>
        /// Документы, подтверждающие заявленные сведения
        /// </summary>
        [Description("Документы, подтверждающие заявленные сведения")]
        [AlbProperty("5.14.5", "RegFW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegFW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegFW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegFW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegFW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegFW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public PresentedDocumentsInfoType_111 PresentedDocuments
        {
            // Running number 16, 19, 20 and 21. Unlike BankAccountInfo, this is a single info
            // object rather than an array.
            get
            {
                // Returns the stored info object itself, or null.
                return this.m_PresentedDocuments;
            }
            // Replaces the whole info object at once.
            set
            {
                this.m_PresentedDocuments = value;
            }
        }

        /// <summary>
        /// Свидетельство о включении в реестр «Владельцы свободных складов»
        /// </summary>
        [Description("Свидетельство о включении в реестр «Владельцы свободных складов»")]
        [AlbProperty("5.14.5", "RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        public CertificateType_128 FreeWHOwnersRegistryCertificate
        {
            // Running number 17, 20, 21 and 22 across the four version groups.
            get
            {
                // Returns the stored certificate object, or null if none was set.
                return this.m_FreeWHOwnersRegistryCertificate;
            }
            // Stores the reference without checking it against ApplicationType or any other
            // member; nothing here ties the certificate's presence to the kind of application.
            set
            {
                this.m_FreeWHOwnersRegistryCertificate = value;
            }
        }

        /// <summary>
        /// Основания для внесения изменений в реестр / исключения из реестра
        /// </summary>
        [Description("Основания для внесения изменений в реестр / исключения из реестра «Владельцы свободных складов»")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "RegFW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "RegFW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "RegFW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "RegFW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "RegFW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "RegFW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "RegFW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "RegFW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "RegFW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "RegFW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "RegFW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "RegFW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "RegFW", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RegistryChangeReasons
        {
            // Type name String[], running number 18, 21, 22 and 23, with the same 1-to-250 facets
            // as CreatingPurposes.
            get
            {
                // Returns the shared array, so editing its elements edits this object's reasons.
                return this.m_RegistryChangeReasons;
            }
            // Null, empty arrays and arrays holding null entries are all stored as given.
            set
            {
                // The field now shares the caller's array rather than holding a copy of it.
                this.m_RegistryChangeReasons = value;
            }
        }

        /// <summary>
        /// Описание сведений, подлежащих изменению
        /// </summary>
        [Description("Описание сведений, подлежащих изменению")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "RegFW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "RegFW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "RegFW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "RegFW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "RegFW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "RegFW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "RegFW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "RegFW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "RegFW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "RegFW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "RegFW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "RegFW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "RegFW", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ChangeDetails
        {
            // Type name String[], running number 19, 22, 23 and 24. In 5.14.5 it is the last
            // member, because TotalSheetNumber has no entry for that version.
            get
            {
                // Returns the shared array, so editing an element of it edits this object's change
                // details.
                return this.m_ChangeDetails;
            }
            // Stores the array reference without copying it or checking its texts.
            set
            {
                this.m_ChangeDetails = value;
            }
        }

        /// <summary>
        /// Общее количество листов
        /// </summary>
        [Description("Общее количество листов (указывается в Заявлении о внесении изменений в реестр владельцев свободных складов)")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.15.0", "RegFW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "RegFW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "RegFW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "RegFW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "RegFW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "RegFW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "RegFW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "RegFW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "RegFW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "RegFW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "RegFW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "RegFW", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalSheetNumber
        {
            // Mapped from 5.15.0 onward at running number 20, then 23, 24 and 25, the last slot in
            // each of those versions; it has no 5.14.5 entry. The type name is Decimal while the
            // property is a string. Its facets allow whole numbers from 0 with at most five
            // digits, so "12" and "99999" fit, "100000" has six digits, and "1.5" has a fraction
            // digit.
            get
            {
                // Returns the text exactly as set; no number is parsed or formatted here.
                return this.m_TotalSheetNumber;
            }
            // The digit and minimum facets are not applied by this setter, so text such as "abc"
            // or "-3" is stored unchanged.
            set
            {
                this.m_TotalSheetNumber = value;
            }
        }

        /// <summary>
        /// Регистрационный номер Заявления
        /// </summary>
        [Description("Регистрационный номер Заявления")]
        [AlbProperty("5.19.0", "RegFW", "AppRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "AppRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "AppRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "AppRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "AppRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "AppRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "AppRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "AppRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberType_79 AppRegistrationNumber
        {
            // Mapped only from 5.19.0, at running number 8 in 5.19.0 and 5.20.0, 9 in 5.21.0 and
            // 10 from 5.22.0. There is no entry for 5.14.5 to 5.18.0.
            get
            {
                // Returns the stored registration-number object, or null.
                return this.m_AppRegistrationNumber;
            }
            // Stores the reference. AppRegistrationNumber and NotifRegistrationNumber are separate
            // fields, though nothing stops a caller from assigning one shared object to both.
            set
            {
                this.m_AppRegistrationNumber = value;
            }
        }

        /// <summary>
        /// Регистрационный номер Уведомления о приостановлении деятельности владельца свободного склада
        /// </summary>
        [Description("Регистрационный номер Уведомления о приостановлении деятельности владельца свободного склада")]
        [AlbProperty("5.19.0", "RegFW", "NotifRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "NotifRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "NotifRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "NotifRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "NotifRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "NotifRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "NotifRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "NotifRegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberType_79 NotifRegistrationNumber
        {
            // Mapped only from 5.19.0, at running number 9, 9, 10 and 11, directly after
            // AppRegistrationNumber in each of those versions.
            get
            {
                // Returns the stored notification number object, or null.
                return this.m_NotifRegistrationNumber;
            }
            // Stores the reference as given; null is accepted.
            set
            {
                this.m_NotifRegistrationNumber = value;
            }
        }

        /// <summary>
        /// Лицо, подающее Заявление
        /// </summary>
        [Description("Лицо, подающее Заявление")]
        [AlbProperty("5.19.0", "RegFW", "AppSubmitInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "AppSubmitInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "AppSubmitInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "AppSubmitInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "AppSubmitInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "AppSubmitInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "AppSubmitInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "AppSubmitInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public AppSubmitInfoType_10 AppSubmitInfo
        {
            // Mapped only from 5.19.0, at running number 10, 10, 11 and 12, which places it just
            // before AppOrganizationEmployee in each of those versions.
            get
            {
                // Returns the stored submitter object itself, or null.
                return this.m_AppSubmitInfo;
            }
            // Replaces the whole submitter object without copying it.
            set
            {
                this.m_AppSubmitInfo = value;
            }
        }

        /// <summary>
        /// Сведения об устранении нарушений
        /// </summary>
        [Description("Сведения об устранении нарушений, послуживших основанием для приостановления деятельности владельца свободного склада")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.19.0", "RegFW", "EliminatedViolation", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "RegFW", "EliminatedViolation", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "RegFW", "EliminatedViolation", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "RegFW", "EliminatedViolation", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "RegFW", "EliminatedViolation", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "RegFW", "EliminatedViolation", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "RegFW", "EliminatedViolation", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "RegFW", "EliminatedViolation", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EliminatedViolation
        {
            // Mapped only from 5.19.0 with type name String[], at running number 14, 14, 15 and
            // 16, between CreatingPurposes and BankAccountInfo. Like the other text arrays, it
            // carries 1-to-250 facets that this class does not apply.
            get
            {
                // Returns the shared array itself rather than a copy.
                return this.m_EliminatedViolation;
            }
            // Null, empty and partly null arrays are all kept as given.
            set
            {
                // The field now refers to the caller's array, so the caller's later writes into it
                // are seen here.
                this.m_EliminatedViolation = value;
            }
        }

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
            // Mapped only from 5.21.0, under cat_ru with the shared aggregate namespace (5.21.0,
            // then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for the rest), at running number 3 in
            // each of those versions. Although it is declared near the end of the class, that
            // number puts it right after RefDocumentID, which is why ApplicationType moves from 3
            // to 4 in 5.21.0.
            get
            {
                // Returns the text as set, with no trimming or digit check.
                return this.m_INNSign;
            }
            // The 10-to-12 facets are not checked here, so a 9-character or 13-character text is
            // stored the same as a valid one.
            set
            {
                this.m_INNSign = value;
            }
        }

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
            // Mapped only from 5.22.0, under cat_ru at running number 4, directly after INNSign.
            // Its namespace is CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from
            // 5.24.0 on. Its arrival causes the second one-slot shift for every class-namespace
            // member after it.
            get
            {
                // Returns null unless a caller has set it, as no initializer supplies a value.
                return this.m_MCD_ID;
            }
            // The 1-to-36 facets are declarations only; this setter keeps any text, whether empty
            // or overlong.
            set
            {
                this.m_MCD_ID = value;
            }
        }

    }
}
