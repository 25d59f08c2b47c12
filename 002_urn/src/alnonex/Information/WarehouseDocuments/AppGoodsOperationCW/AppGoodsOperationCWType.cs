/*
 * Models one application for operations with goods placed under the customs warehouse procedure as
 * a mutable object whose public properties only read and write private fields. The class and
 * property attributes map each member to an XML attribute or element, giving a prefix, a namespace
 * URN, a sequence value and a type tag, separately for each schema version from 5.19.0 to 5.26.0.
 * Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespaces both for the class and for every member.
 * The members under the cat_ru prefix take the low sequence values, and the agocw elements follow
 * them, so the agocw values shift as later versions add cat_ru members. No property checks or
 * converts its value: length limits and type tags exist only as attribute metadata, and the empty
 * constructor leaves every field except the preset DocumentModeID null.
 */
namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;


    
    /// <summary>
    /// Заявление на совершение операций с товарами, помещенными под таможенную процедуру таможенного склада
    /// </summary>
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", "AppGoodsOperationCW")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", "AppGoodsOperationCW")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", "AppGoodsOperationCW")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", "AppGoodsOperationCW")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", "AppGoodsOperationCW")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", "AppGoodsOperationCW")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", "AppGoodsOperationCW")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", "AppGoodsOperationCW")]
    [Serializable()]
    [Description("Заявление на совершение операций с товарами, помещенными под таможенную процедуру таможенного склада")]
    public class AppGoodsOperationCWType : LorvaVelBase {
        
        /// <summary>
        /// This is the only field with an initializer, so every instance carries this document-kind
        /// value, including one made by the empty constructor, without the caller setting it. The
        /// DocumentModeID setter can still replace it with any string, and that includes null.
        /// </summary>
        private string m_DocumentModeID = "1008041E";
        
        /// <summary>
        /// Starts null. The DocumentID property declares a length of 1 to 36 characters in its
        /// attributes, but nothing in this class tests that rule when the field is written.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Holds the identifier of an earlier document that this one refers to. It stays null for
        /// an application that refers to none, because nothing in this class fills it.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Stored as a string rather than a number. The property's StringLength(1) matches the
        /// single-digit codes 0 to 5 in its summary, but the field itself accepts any string,
        /// including an empty one or null.
        /// </summary>
        private string m_Status;
        
        /// <summary>
        /// Holds a reference to a complex value whose own layout is defined by CustomsType. The
        /// object is not copied, so changes made through that reference after assignment are
        /// visible through this instance.
        /// </summary>
        private CustomsType m_CustomsName;
        
        /// <summary>
        /// Same reference rule as m_CustomsName: the applicant object is held as given, not copied,
        /// and stays null until assigned.
        /// </summary>
        private ApplicantType m_Applicant;
        
        /// <summary>
        /// Kept as text even though every attribute on the property tags it "DateTime". No parsing
        /// or formatting happens here, so the caller must supply a string already in the form the
        /// serializer writes out.
        /// </summary>
        private string m_OperationDate;
        
        /// <summary>
        /// Reference to the object that carries the declaration number. It is null until assigned,
        /// and this class never builds one itself.
        /// </summary>
        private GTDIDType m_GTDNumber;
        
        /// <summary>
        /// Array of goods entries. Null and an empty array are separate states here, and neither is
        /// rejected. The setter stores the caller's array reference directly, so later changes the
        /// caller makes to its elements also change this object's content.
        /// </summary>
        private CWGoodType[] m_CWGood;
        
        /// <summary>
        /// Follows the same storage rule as m_CWGood: the caller's array reference is kept as is,
        /// and null is permitted.
        /// </summary>
        private AttachedDocumentType[] m_AttachedDocument;
        
        /// <summary>
        /// Text, like m_OperationDate. The "DateTime" tag on its property is metadata only and
        /// causes no conversion in this class.
        /// </summary>
        private string m_ApplicationDate;
        
        /// <summary>
        /// Reference to the registration data. It stays null until a value is assigned, for example
        /// on an application that has not yet been registered.
        /// </summary>
        private RegistrationType m_Registration;
        
        /// <summary>
        /// Has a mapping only from version 5.21.0 on. The INNSign property has no
        /// WelvavioPropertyAttribute for 5.19.0 or 5.20.0, so a value stored here has no element
        /// assigned in those two versions.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Has a mapping only from version 5.22.0 on, one version later than m_INNSign. Versions
        /// 5.19.0 to 5.21.0 list no attribute for it.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Does no work itself. The field initializers have already run by this point, leaving
        /// DocumentModeID preset and all twelve other fields null, so callers fill the rest through
        /// the properties.
        /// </summary>
        public AppGoodsOperationCWType() {
        }
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // DocumentModeID is the only member mapped as an XmlAttribute. It has an empty prefix
            // and sequence value 0 in every version, while all the other members are elements
            // numbered from 1 upward.
            get {
                // Returns the preset value until a setter call replaces it.
                return this.m_DocumentModeID;
            }
            set {
                // Overwrites the preset without any check. Assigning null removes the default for
                // this instance only; other instances still start with the preset.
                this.m_DocumentModeID = value;
            }
        }
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // The common namespace on DocumentID follows its own version table, which
            // RefDocumentID repeats. Versions 5.19.0 and 5.20.0 point to CommonAggregateTypes
            // 5.10.0, 5.21.0 points to 5.21.0, 5.22.0 and 5.23.0 point to 5.22.0, and 5.24.0
            // through 5.26.0 point to 5.24.0.
            get {
                return this.m_DocumentID;
            }
            set {
                // Stores the value with no check against the declared length of 1 to 36. A
                // 40-character string or an empty string is kept exactly as given.
                this.m_DocumentID = value;
            }
        }
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // RefDocumentID has sequence value 2 in every version. It therefore always sits right
            // after DocumentID (1) and before the members whose values change between versions.
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Any string, or null, is accepted. The same 1 to 36 length metadata applies as on
                // DocumentID, and it is not checked here.
                this.m_RefDocumentID = value;
            }
        }
        /// <summary>
        /// Статус заявления: 0 - Составлено, 1 - Направлено, 2 - В работе, 3 - Выявлены ошибки, возврат заявителю, 4 - Отказано в регистрации, 5 - Рассмотрено
        /// </summary>
        [StringLength(1)]
        [WelvavioPropertyAttribute("5.19.0", "agocw", "Status", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "agocw", "Status", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "agocw", "Status", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "agocw", "Status", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "agocw", "Status", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "agocw", "Status", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "agocw", "Status", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "agocw", "Status", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Статус заявления: 0 - Составлено, 1 - Направлено, 2 - В работе, 3 - Выявлены ошибки, возврат заявителю, 4 - Отказано в регистрации, 5 - Рассмотрено")]
        public string Status {
            // The sequence value of Status moves as cat_ru members are added. It is 3 in 5.19.0
            // and 5.20.0, then 4 in 5.21.0 once INNSign takes 3, then 5 from 5.22.0 on once MCD_ID
            // takes 4.
            get {
                return this.m_Status;
            }
            set {
                // Stores whatever is assigned. A value such as "12" or "7" passes through
                // unchanged, even though StringLength(1) and the listed codes 0 to 5 describe a
                // narrower range.
                this.m_Status = value;
            }
        }
        /// <summary>
        /// Наименование таможенного органа, в регионе деятельности которого функционирует таможенный склад или расположено место хранения
        /// </summary>
        [WelvavioPropertyAttribute("5.19.0", "agocw", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "agocw", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "agocw", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "agocw", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "agocw", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "agocw", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "agocw", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "agocw", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Наименование таможенного органа, в регионе деятельности которого функционирует таможенный склад или расположено место хранения")]
        public CustomsType CustomsName {
            // Like every complex-typed member here, CustomsName passes null as the type tag in its
            // attributes, while the string members pass "String" or "DateTime".
            get {
                return this.m_CustomsName;
            }
            set {
                // Keeps the caller's CustomsType reference and does not copy it.
                this.m_CustomsName = value;
            }
        }
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [WelvavioPropertyAttribute("5.19.0", "agocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "agocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "agocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "agocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "agocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "agocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "agocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "agocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о заявителе")]
        public ApplicantType Applicant {
            // Applicant follows the same shift as every agocw element. Its value is 5 in 5.19.0
            // and 5.20.0, then 6 in 5.21.0, then 7 from 5.22.0 on, one step for each cat_ru member
            // added.
            get {
                return this.m_Applicant;
            }
            set {
                // Stores the reference as given, and null is accepted.
                this.m_Applicant = value;
            }
        }
        /// <summary>
        /// Заявляемая дата совершения операций
        /// </summary>
        [WelvavioPropertyAttribute("5.19.0", "agocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "agocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "agocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "agocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "agocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "agocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "agocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "agocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Заявляемая дата совершения операций")]
        public string OperationDate {
            // Returns the stored text unchanged. It is not converted to a DateTime despite the
            // "DateTime" tag, so callers that need a date must parse it themselves.
            get {
                return this.m_OperationDate;
            }
            set {
                // Any string is kept. Nothing here checks that the text is a valid date.
                this.m_OperationDate = value;
            }
        }
        /// <summary>
        /// Номер ДТ, по которой товары помещены под таможенную процедуру таможенного склада
        /// </summary>
        [WelvavioPropertyAttribute("5.19.0", "agocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "agocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "agocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "agocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "agocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "agocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "agocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "agocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Номер ДТ, по которой товары помещены под таможенную процедуру таможенного склада")]
        public GTDIDType GTDNumber {
            // GTDNumber moves 7, then 8, then 9 across 5.19.0, 5.21.0 and 5.22.0, keeping its
            // place between OperationDate and CWGood in every version.
            get {
                return this.m_GTDNumber;
            }
            set {
                // Holds the caller's GTDIDType reference, or null.
                this.m_GTDNumber = value;
            }
        }
        /// <summary>
        /// Товар, помещенный под таможенную процедуру таможенного склада
        /// </summary>
        [WelvavioPropertyAttribute("5.19.0", "agocw", "CWGood", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "agocw", "CWGood", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "agocw", "CWGood", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "agocw", "CWGood", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "agocw", "CWGood", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "agocw", "CWGood", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "agocw", "CWGood", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "agocw", "CWGood", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Товар, помещенный под таможенную процедуру таможенного склада")]
        public CWGoodType[] CWGood {
            // Returns the stored array itself, not a copy. Changing an element of the returned
            // array changes this object, and a null result means no array was ever assigned.
            get {
                return this.m_CWGood;
            }
            set {
                // Replaces the whole array reference. Nothing is merged with earlier entries, so
                // assigning a new array discards the old one from this object.
                this.m_CWGood = value;
            }
        }
        /// <summary>
        /// Документ, прилагаемый к заявлению
        /// </summary>
        [WelvavioPropertyAttribute("5.19.0", "agocw", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "agocw", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "agocw", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "agocw", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "agocw", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "agocw", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "agocw", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "agocw", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Документ, прилагаемый к заявлению")]
        public AttachedDocumentType[] AttachedDocument {
            // Behaves like CWGood: the same array is returned, and its sequence value runs 9, then
            // 10, then 11 across the three version steps.
            get {
                return this.m_AttachedDocument;
            }
            set {
                // Stores the caller's array as given, and null and empty arrays are both accepted.
                this.m_AttachedDocument = value;
            }
        }
        /// <summary>
        /// Дата составления заявления
        /// </summary>
        [WelvavioPropertyAttribute("5.19.0", "agocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "agocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "agocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "agocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "agocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "agocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "agocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "agocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата составления заявления")]
        public string ApplicationDate {
            // ApplicationDate is text tagged "DateTime", like OperationDate. Its sequence value
            // runs 10, then 11, then 12 across 5.19.0, 5.21.0 and 5.22.0.
            get {
                return this.m_ApplicationDate;
            }
            set {
                // Any string is kept without date validation.
                this.m_ApplicationDate = value;
            }
        }
        /// <summary>
        /// Регистрационный номер заявления
        /// </summary>
        [WelvavioPropertyAttribute("5.19.0", "agocw", "Registration", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "agocw", "Registration", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "agocw", "Registration", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "agocw", "Registration", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "agocw", "Registration", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "agocw", "Registration", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "agocw", "Registration", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "agocw", "Registration", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationCW:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер заявления")]
        public RegistrationType Registration {
            // Registration has the highest sequence value in each version: 11 in 5.19.0 and
            // 5.20.0, 12 in 5.21.0, and 13 from 5.22.0 on.
            get {
                return this.m_Registration;
            }
            set {
                // Holds the caller's RegistrationType reference, or null.
                this.m_Registration = value;
            }
        }
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        public string INNSign {
            // Returns null for an instance that never received a value. Under 5.19.0 and 5.20.0
            // the property has no mapping at all.
            get {
                return this.m_INNSign;
            }
            set {
                // The declared length is 10 to 12 characters, under the cat_ru prefix with
                // sequence value 3. A shorter or longer string is still stored here unchanged.
                this.m_INNSign = value;
            }
        }
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // MCD_ID has sequence value 4 from 5.22.0 on. That places it between INNSign (3) and
            // the agocw elements, which start at Status (5) in the same versions.
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stores any string or null. The declared length of 1 to 36 is metadata only and
                // is not enforced by this setter.
                this.m_MCD_ID = value;
            }
        }
    }
}
