/*
 * Models one veterinary permit as a mutable record. It holds the document identity and decision,
 * the issuing and destination departments, the signer, parties, countries and regions, and arrays
 * of storage points, border points, transport types and cargo. All 30 properties are bare get/set
 * pairs over private fields with no conversion or checks, so values the attributes type as
 * DateTime, Boolean or Decimal are held as raw strings. Each property carries AlbProperty entries
 * for versions 5.25.0 and 5.26.0, both pointing at the same 5.25.0 namespace URI and numbered 1 to
 * 30 in declaration order. The class-level AlbClass pair follows the same pattern.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.SertifDocuments.VeterinaryPermission
{
    /// <summary>
    /// Ветеринарное разрешение
    /// </summary>
    [Serializable()]
    [AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    [Description("Ветеринарное разрешение")]
    public class VeterinaryPermitType_156 : AlbModelBase
    {
        #region PermitUUID

        /// <summary>
        /// Backing field for PermitUUID, the first element in the attribute order. Its declared
        /// length is 1 to 36 characters, but the setter stores any string, or null, unchanged.
        /// </summary>
        private string m_PermitUUID;

        /// <summary>
        /// Идентификатор документа в системе РСХН
        /// </summary>
        [AlbProperty("5.26.0", "verp", "PermitUUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "verp", "PermitUUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(36)]
        [AlbMinLength(1)]
        [Description("Идентификатор документа в системе РСХН")]
        public string PermitUUID
        {
            get
            {
                return this.m_PermitUUID;
            }
            set
            {
                this.m_PermitUUID = value;
            }
        }

        #endregion

        #region Series

        /// <summary>
        /// Series and Number are separate strings, each declared at 1 to 500 characters. Nothing
        /// here joins them or checks that either one is set.
        /// </summary>
        private string m_Series;

        [AlbProperty("5.26.0", "verp", "Series", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "verp", "Series", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(500)]
        [AlbMinLength(1)]
        [Description("Серия документа")]
        public string Series
        {
            get
            {
                return this.m_Series;
            }
            set
            {
                this.m_Series = value;
            }
        }
        #endregion

        #region Number

        /// <summary>
        /// Backing field for Number. Because the value is held as text and never parsed into a
        /// numeric type, leading zeros and letters are kept.
        /// </summary>
        private string m_Number;

        [AlbProperty("5.26.0", "verp", "Number", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "verp", "Number", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(500)]
        [AlbMinLength(1)]
        [Description("Номер документа")]
        public string Number
        {
            get
            {
                return this.m_Number;
            }
            set
            {
                this.m_Number = value;
            }
        }
        #endregion

        #region Date

        private string m_Date;

        /// <summary>
        /// The attributes declare "DateTime" while the property is a string, so the date text is
        /// passed through exactly as assigned. This class neither parses nor formats it.
        /// </summary>
        [AlbProperty("5.26.0", "verp", "Date", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "verp", "Date", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public string Date
        {
            get
            {
                return this.m_Date;
            }
            set
            {
                this.m_Date = value;
            }
        }
        #endregion

        #region Name

        /// <summary>
        /// Backing field for the document name. Its maximum length is 250 characters, half the 500
        /// used by most other text fields in this class.
        /// </summary>
        private string m_Name;

        [AlbProperty("5.26.0", "verp", "Name", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "verp", "Name", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [Description("Название документа")]
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }
        #endregion

        #region YearPermit

        private string m_YearPermit;

        /// <summary>
        /// YearPermit is also typed "DateTime" in the attributes although it holds a year. The
        /// string is stored as given, with no range or format check.
        /// </summary>
        [AlbProperty("5.26.0", "verp", "YearPermit", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "verp", "YearPermit", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Год, на который выдано разрешение")]
        public string YearPermit
        {
            get
            {
                return this.m_YearPermit;
            }
            set
            {
                this.m_YearPermit = value;
            }
        }
        #endregion

        #region Decision

        /// <summary>
        /// Decision is limited to 1 to 10 characters by its attributes, the shortest text limit in
        /// this class. Which words count as valid is not fixed here.
        /// </summary>
        private string m_Decision;

        [AlbProperty("5.26.0", "verp", "Decision", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "verp", "Decision", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(10)]
        [AlbMinLength(1)]
        [Description("Решение (разрешение или запрет)")]
        public string Decision
        {
            get
            {
                return this.m_Decision;
            }
            set
            {
                this.m_Decision = value;
            }
        }
        #endregion

        #region CentralDepartment

        /// <summary>
        /// CentralDepartment and vetDepartment share the type DepartmentType_170 but are separate
        /// references. Assigning one object to both makes them the same instance, so a change made
        /// through one shows through the other.
        /// </summary>
        private DepartmentType_170 m_CentralDepartment;

        [AlbProperty("5.26.0", "verp", "CentralDepartment", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "CentralDepartment", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("ГУВ страны ТС, оформившее разрешения")]
        public DepartmentType_170 CentralDepartment
        {
            get
            {
                return this.m_CentralDepartment;
            }
            set
            {
                this.m_CentralDepartment = value;
            }
        }
        #endregion

        #region vetDepartment

        private DepartmentType_170 m_vetDepartment;

        /// <summary>
        /// The element name string in both AlbProperty entries matches this lower-case property
        /// name exactly. The attribute text and the property name are written separately, so
        /// renaming one does not rename the other.
        /// </summary>
        [AlbProperty("5.26.0", "verp", "vetDepartment", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "vetDepartment", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Ветеринарное управления субъекта страны ТС, в который следует груз")]
        public DepartmentType_170 vetDepartment
        {
            get
            {
                return this.m_vetDepartment;
            }
            set
            {
                this.m_vetDepartment = value;
            }
        }
        #endregion

        #region SignedBy

        /// <summary>
        /// Reference to the signing official's record. Null is accepted and returned as is.
        /// </summary>
        private SignedByType_96 m_SignedBy;

        [AlbProperty("5.26.0", "verp", "SignedBy", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "SignedBy", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Должностное лицо, ответственное за выдачу разрешения")]
        public SignedByType_96 SignedBy
        {
            get
            {
                return this.m_SignedBy;
            }
            set
            {
                this.m_SignedBy = value;
            }
        }
        #endregion

        #region isGeneral

        private string m_isGeneral;

        /// <summary>
        /// isGeneral holds the Boolean as text, so "true", "TRUE", "1" or any other string is kept
        /// verbatim. The class does not normalise it.
        /// </summary>
        [AlbProperty("5.26.0", "verp", "isGeneral", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "verp", "isGeneral", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Является ли решение генеральным (общим)")]
        public string isGeneral
        {
            get
            {
                return this.m_isGeneral;
            }
            set
            {
                this.m_isGeneral = value;
            }
        }
        #endregion

        #region TransferType

        private string m_TransferType;

        /// <summary>
        /// The facets allow a non-negative whole number of one digit, so 0 through 9 fit, and the
        /// description uses 1 for import, 2 for export and 3 for transit. For example, "2" passes
        /// all three facets, while "12" breaks TotalDigits(1) and "-1" breaks
        /// MinInclusiveFacet("0"). The setter itself checks none of this.
        /// </summary>
        [AlbProperty("5.26.0", "verp", "TransferType", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "verp", "TransferType", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [Description("Тип операции: 1 - Ввоз (импорт на территорию ТС); 2 - Вывоз (экспорт из ТС в третьи страны); 3 - Транзит через территорию ТС")]
        public string TransferType
        {
            get
            {
                return this.m_TransferType;
            }
            set
            {
                this.m_TransferType = value;
            }
        }
        #endregion

        #region WhichProductType

        private string m_WhichProductType;

        /// <summary>
        /// Uses the same single-digit facets as TransferType, while the description assigns codes 1
        /// through 8. The codes 0 and 9 fit the facets but have no meaning listed. For example, "7"
        /// passes, and "2.5" breaks FractionDigits(0).
        /// </summary>
        [AlbProperty("5.26.0", "verp", "WhichProductType", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "verp", "WhichProductType", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [Description("Тип продукции: 1 - Мясо и мясопродукты; 2 - Корма и кормовые добавки; 3 - Живые животные; 4 - Лекарственные средства; 5 - Пищевые продукты; 6 - Непищевые продукты и другое; 7 - Рыба и морепродукты; 8 - Продукция, не требующая разрешения")]
        public string WhichProductType
        {
            get
            {
                return this.m_WhichProductType;
            }
            set
            {
                this.m_WhichProductType = value;
            }
        }
        #endregion

        #region TransferPurpose

        /// <summary>
        /// Holds a single TransferPurposeType_161 object at position 14, not a list.
        /// </summary>
        private TransferPurposeType_161 m_TransferPurpose;

        [AlbProperty("5.26.0", "verp", "TransferPurpose", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "TransferPurpose", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Цель ввоза/вывоза")]
        public TransferPurposeType_161 TransferPurpose
        {
            get
            {
                return this.m_TransferPurpose;
            }
            set
            {
                this.m_TransferPurpose = value;
            }
        }
        #endregion

        #region BusinessEntity

        /// <summary>
        /// The applicant, held as a BusinessEntityType_189 reference. Supplier, Recipient and
        /// Mediator are free text, but this one is a structured object.
        /// </summary>
        private BusinessEntityType_189 m_BusinessEntity;

        [AlbProperty("5.26.0", "verp", "BusinessEntity", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "BusinessEntity", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Заявитель")]
        public BusinessEntityType_189 BusinessEntity
        {
            get
            {
                return this.m_BusinessEntity;
            }
            set
            {
                this.m_BusinessEntity = value;
            }
        }
        #endregion

        #region OriginCountry

        /// <summary>
        /// OriginCountry, ImportCountry and ExportCountry are three independent CountryType_102
        /// references at positions 16 to 18. Nothing ties them together, so the same country may
        /// appear in all three, and any of them may stay null.
        /// </summary>
        private CountryType_102 m_OriginCountry;

        [AlbProperty("5.26.0", "verp", "OriginCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "OriginCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Страна происхождения груза")]
        public CountryType_102 OriginCountry
        {
            get
            {
                return this.m_OriginCountry;
            }
            set
            {
                this.m_OriginCountry = value;
            }
        }
        #endregion

        #region ImportCountry

        private CountryType_102 m_ImportCountry;

        [AlbProperty("5.26.0", "verp", "ImportCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "ImportCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Страна-импортер")]
        public CountryType_102 ImportCountry
        {
            get
            {
                return this.m_ImportCountry;
            }
            set
            {
                this.m_ImportCountry = value;
            }
        }
        #endregion

        #region ExportCountry

        private CountryType_102 m_ExportCountry;

        [AlbProperty("5.26.0", "verp", "ExportCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "ExportCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Страна-экспортер")]
        public CountryType_102 ExportCountry
        {
            get
            {
                return this.m_ExportCountry;
            }
            set
            {
                this.m_ExportCountry = value;
            }
        }
        #endregion

        #region Supplier

        /// <summary>
        /// Supplier, Recipient and Mediator are plain text of 1 to 500 characters each, with no
        /// link to BusinessEntity.
        /// </summary>
        private string m_Supplier;

        [AlbProperty("5.26.0", "verp", "Supplier", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "verp", "Supplier", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(500)]
        [AlbMinLength(1)]
        [Description("Предприятие-поставщий животных")]
        public string Supplier
        {
            get
            {
                return this.m_Supplier;
            }
            set
            {
                this.m_Supplier = value;
            }
        }
        #endregion

        #region Recipient

        private string m_Recipient;

        [AlbProperty("5.26.0", "verp", "Recipient", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "verp", "Recipient", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(500)]
        [AlbMinLength(1)]
        [Description("Получатель")]
        public string Recipient
        {
            get
            {
                return this.m_Recipient;
            }
            set
            {
                this.m_Recipient = value;
            }
        }
        #endregion

        #region Mediator

        /// <summary>
        /// Mediator, at position 21, is stored like the other party names, with no check that it
        /// differs from Supplier or Recipient.
        /// </summary>
        private string m_Mediator;

        [AlbProperty("5.26.0", "verp", "Mediator", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "verp", "Mediator", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(500)]
        [AlbMinLength(1)]
        [Description("Посредник доставки груза")]
        public string Mediator
        {
            get
            {
                return this.m_Mediator;
            }
            set
            {
                this.m_Mediator = value;
            }
        }
        #endregion

        #region CustomsClearanceRegion

        /// <summary>
        /// Region reference of the same RegionType_186 type used by DepartmentType_170.Region.
        /// </summary>
        private RegionType_186 m_CustomsClearanceRegion;

        [AlbProperty("5.26.0", "verp", "CustomsClearanceRegion", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "CustomsClearanceRegion", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регион полного таможенного оформления")]
        public RegionType_186 CustomsClearanceRegion
        {
            get
            {
                return this.m_CustomsClearanceRegion;
            }
            set
            {
                this.m_CustomsClearanceRegion = value;
            }
        }
        #endregion

        #region StoragePoint

        /// <summary>
        /// Array of storage points. The getter returns the stored array itself, so element changes
        /// made by a caller change this object. An empty array and null are both kept as given.
        /// </summary>
        private StoragePointType_110[] m_StoragePoint;

        [AlbProperty("5.26.0", "verp", "StoragePoint", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "StoragePoint", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Место хранения груза")]
        public StoragePointType_110[] StoragePoint
        {
            get
            {
                return this.m_StoragePoint;
            }
            set
            {
                this.m_StoragePoint = value;
            }
        }
        #endregion

        #region ShipmentPoint

        private string m_ShipmentPoint;

        /// <summary>
        /// ShipmentPoint is free text, unlike StoragePoint, which holds structured entries.
        /// </summary>
        [AlbProperty("5.26.0", "verp", "ShipmentPoint", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "verp", "ShipmentPoint", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(500)]
        [AlbMinLength(1)]
        [Description("Место доставки груза")]
        public string ShipmentPoint
        {
            get
            {
                return this.m_ShipmentPoint;
            }
            set
            {
                this.m_ShipmentPoint = value;
            }
        }
        #endregion

        #region BipListRestricted

        private string m_BipListRestricted;

        /// <summary>
        /// Boolean stored as text. Per its description, a true value means the allowed border
        /// points are limited to those in BorderInspectonPointList, and false means any border
        /// point may be used. The two properties are set independently, so this class does not keep
        /// them consistent.
        /// </summary>
        [AlbProperty("5.26.0", "verp", "BipListRestricted", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "verp", "BipListRestricted", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("TRUE --  список допустимых пункты пропуска ограничен.\r\n                        Перечень приводится в элементе borderInspectionPointList.\r\n                        FALSE -- список допустимых пунктов пропуска не ограничен.\r\n                        Допускается транспорт груза через любой пункт пропуска ТС.")]
        public string BipListRestricted
        {
            get
            {
                return this.m_BipListRestricted;
            }
            set
            {
                this.m_BipListRestricted = value;
            }
        }
        #endregion

        #region BorderInspectonPointList

        /// <summary>
        /// Array of border inspection points at position 26. It is read together with
        /// BipListRestricted and, like the other arrays here, returned by reference.
        /// </summary>
        private BorderInspectonPointListType_100[] m_BorderInspectonPointList;

        [AlbProperty("5.26.0", "verp", "BorderInspectonPointList", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "BorderInspectonPointList", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Список допустимых пунктов пропуска")]
        public BorderInspectonPointListType_100[] BorderInspectonPointList
        {
            get
            {
                return this.m_BorderInspectonPointList;
            }
            set
            {
                this.m_BorderInspectonPointList = value;
            }
        }

        #endregion

        #region TransportTypeList

        /// <summary>
        /// Array of allowed transport types, handled by reference in the same way as the other
        /// array properties.
        /// </summary>
        private TransportTypeListType_189[] m_TransportTypeList;

        [AlbProperty("5.26.0", "verp", "TransportTypeList", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "TransportTypeList", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Список допустимых типов транспорта")]
        public TransportTypeListType_189[] TransportTypeList
        {
            get
            {
                return this.m_TransportTypeList;
            }
            set
            {
                this.m_TransportTypeList = value;
            }
        }
        #endregion

        #region CargoList

        /// <summary>
        /// Cargo entries as an array. Null and an empty array stay distinct because the setter
        /// stores exactly what it is given.
        /// </summary>
        private CargoListType_196[] m_CargoList;

        [AlbProperty("5.26.0", "verp", "CargoList", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "CargoList", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Список грузов")]
        public CargoListType_196[] CargoList
        {
            get
            {
                return this.m_CargoList;
            }
            set
            {
                this.m_CargoList = value;
            }
        }
        #endregion

        #region TransferConditioinList

        /// <summary>
        /// Although its name ends in "List", this is a single TransferConditioinListType_149
        /// object, not an array, so it is assigned and read as one reference.
        /// </summary>
        private TransferConditioinListType_149 m_TransferConditioinList;

        [AlbProperty("5.26.0", "verp", "TransferConditioinList", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "TransferConditioinList", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Список условий транспортировки груза")]
        public TransferConditioinListType_149 TransferConditioinList
        {
            get
            {
                return this.m_TransferConditioinList;
            }
            set
            {
                this.m_TransferConditioinList = value;
            }
        }
        #endregion

        #region AddtonalInfo

        private string m_AddtonalInfo;

        /// <summary>
        /// AddtonalInfo is the last element, number 30, a free-text field of 1 to 500 characters.
        /// </summary>
        [AlbProperty("5.26.0", "verp", "AddtonalInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "verp", "AddtonalInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(500)]
        [AlbMinLength(1)]
        [Description("Дополнительная информация")]
        public string AddtonalInfo
        {
            get
            {
                return this.m_AddtonalInfo;
            }
            set
            {
                this.m_AddtonalInfo = value;
            }
        }
        #endregion
    }
}
