/*
 * Holds plain data classes for an Arctic free customs zone (СТЗ) report: the resident's
 * certificate, the person responsible for the report, Table 1 of the report form, and one row of
 * foreign goods in that table. Every class derives from LorvaVel.LorvaVelBase. Each value sits in
 * a private field behind a property whose getter returns the field and whose setter stores the
 * value as given, with no checks, conversions or side effects. Attributes add descriptions, length
 * and digit facets, element names, a namespace, a position number and a type name. Each appears
 * twice, for versions 5.25.0 and 5.26.0, with identical arguments apart from the version string.
 * Properties do not depend on one another, so they can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic {
    
    /// <summary>
    /// Describes a resident's entry in the register of residents. Both WelvavioClass entries name
    /// the same namespace URI ending in 5.25.0, so version 5.26.0 reuses that namespace for this
    /// class. Each attribute names one version, so supporting another version would take a new
    /// entry here and on every property below.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о включении в реестр резидентов")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    public class ResidentCertificateType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for CertificateNumber. Like every field in these classes it is a reference
        /// type, so it stays null until a value is assigned.
        /// </summary>
        private string m_CertificateNumber;
        
        /// <summary>
        /// Holds the issue date as text even though the property metadata names the type
        /// "DateTime". Nothing here parses or formats it, so the getter returns exactly the string
        /// the caller assigned.
        /// </summary>
        private string m_CertificateDate;
        
        /// <summary>
        /// Validity period ("Срок действия"), kept as text like the issue date. No relation between
        /// the two is checked, so a validity date earlier than the issue date is stored as given.
        /// </summary>
        private string m_CertificateValidity;
        
        /// <summary>
        /// Name of the body that issued the certificate. Its bounds of 1 and 150 exist only as
        /// attributes on the property.
        /// </summary>
        private string m_CertificateAgency;

        /// <summary>
        /// Certificate number, position 1 in the element order. The length facets 1 and 50 are
        /// metadata only. The setter stores an empty string or a 60-character value without
        /// complaint, so any limit has to be applied by code that reads these attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateNumber {
            get {
                return this.m_CertificateNumber;
            }
            set {
                // Plain assignment with no trimming or validation, the same as every setter in
                // this document.
                this.m_CertificateNumber = value;
            }
        }

        /// <summary>
        /// Position 2. The last WelvavioProperty argument is "DateTime" while the property type is
        /// string, and nothing in this class converts between the two.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи свидетельства")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate {
            get {
                return this.m_CertificateDate;
            }
            set {
                this.m_CertificateDate = value;
            }
        }

        /// <summary>
        /// Position 3. It follows the same string-for-DateTime arrangement as CertificateDate, but
        /// unlike the number and agency it carries no length facets.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок действия")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateValidity {
            get {
                return this.m_CertificateValidity;
            }
            set {
                this.m_CertificateValidity = value;
            }
        }

        /// <summary>
        /// Position 4, the last in the class. With bounds 1 and 150, both "" and a 151-character
        /// name fall outside the attached range, yet the setter still stores them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование органа, выдавшего свидетельство")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateAgency {
            get {
                return this.m_CertificateAgency;
            }
            set {
                this.m_CertificateAgency = value;
            }
        }
    }

    /// <summary>
    /// Describes the authorised person responsible for compiling the report. The first five
    /// properties use the cat_ru prefix and the CommonAggregateTypes 5.24.0 namespace. AuthorityDoc
    /// uses this report's stz_rarc prefix and 5.25.0 namespace, so one object carries elements from
    /// two namespaces.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном лице, на которое возложена ответственность составления отч" +
        "етности")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    public class ReportPersonType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Surname. Together with the name and middle name fields below, each holds one part of the
        /// full name rather than a combined string.
        /// </summary>
        private string m_PersonSurname;
        
        private string m_PersonName;
        
        private string m_PersonMiddleName;
        
        /// <summary>
        /// Job title. Its facet allows up to 250 characters, against 150 for each name part.
        /// </summary>
        private string m_PersonPost;
        
        /// <summary>
        /// Signing date, stored as text and tagged "DateTime" like the certificate dates.
        /// </summary>
        private string m_IssueDate;
        
        /// <summary>
        /// Details of the document that confirms the person's authority. The property returns the
        /// same instance it was given, so changes made through either reference are visible through
        /// both.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType m_AuthorityDoc;

        /// <summary>
        /// Position 1, with length bounds 1 and 150.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            get {
                return this.m_PersonSurname;
            }
            set {
                this.m_PersonSurname = value;
            }
        }

        /// <summary>
        /// Position 2, with the same bounds as the surname.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            get {
                return this.m_PersonName;
            }
            set {
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// Position 3, bounds 1 and 150. The class treats the middle name no differently from the
        /// surname.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            get {
                return this.m_PersonMiddleName;
            }
            set {
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Position 4, with an upper bound of 250 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должность")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            get {
                return this.m_PersonPost;
            }
            set {
                this.m_PersonPost = value;
            }
        }

        /// <summary>
        /// Position 5, the last of the cat_ru elements in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата подписания")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            get {
                return this.m_IssueDate;
            }
            set {
                this.m_IssueDate = value;
            }
        }

        /// <summary>
        /// Position 6. These entries have no trailing type-name argument. Every property typed as
        /// another class, or an array of one, omits it, while string properties and the string
        /// array name their type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа, подтверждающего полномочия лица")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "AuthorityDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "AuthorityDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType AuthorityDoc {
            get {
                return this.m_AuthorityDoc;
            }
            set {
                this.m_AuthorityDoc = value;
            }
        }
    }

    /// <summary>
    /// Table 1 of the report form. It splits goods into foreign goods placed under the СТЗ
    /// procedure and goods of the Eurasian Economic Union (ЕАЭС). It only holds the two arrays;
    /// nothing links their lengths or numbers their rows.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Таблица 1 отчетной формы")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    public class Table1Type : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Foreign-goods rows. The array reference is stored as given, so adding a row means
        /// building a new array and assigning it. A null array is returned as null.
        /// </summary>
        private SEZGoodsForeignType[] m_SEZGoodsForeign;
        
        /// <summary>
        /// EAEU goods rows. Assignment and return behave the same way as for the foreign-goods
        /// array.
        /// </summary>
        private SEZGoodsGUType[] m_SEZGoodsGU;

        /// <summary>
        /// Position 1, holding the foreign goods placed under the СТЗ procedure.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иностранные товары, помещенные под таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "SEZGoodsForeign", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "SEZGoodsForeign", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public SEZGoodsForeignType[] SEZGoodsForeign {
            get {
                return this.m_SEZGoodsForeign;
            }
            set {
                this.m_SEZGoodsForeign = value;
            }
        }

        /// <summary>
        /// Position 2, for goods of the EAEU.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "SEZGoodsGU", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "SEZGoodsGU", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public SEZGoodsGUType[] SEZGoodsGU {
            get {
                return this.m_SEZGoodsGU;
            }
            set {
                this.m_SEZGoodsGU = value;
            }
        }
    }

    /// <summary>
    /// One row of the foreign-goods part of Table 1, whose properties follow the form's columns
    /// (графы) 1 to 26 plus a note and a declaration number. The attribute position numbers match
    /// the column numbers only up to 13. DestroyedGoods at position 14 covers columns 14-15, so
    /// NatureGoods is position 15 for column 16 and LeftGoods is 16 for column 17. The gap keeps
    /// widening until DTGoods, at position 19, covers columns 23-26.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Таблица 1. Иностранные товары")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    public class SEZGoodsForeignType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Row number (column 1), kept as a string although its metadata names the type "Decimal".
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Name and description of the goods (column 2).
        /// </summary>
        private GoodsItemType m_GoodsItem;
        
        /// <summary>
        /// Commodity code under the EAEU foreign trade nomenclature (ТН ВЭД), column 3, held as
        /// digits in a string.
        /// </summary>
        private string m_TNVEDCode;
        
        /// <summary>
        /// Unit of measure (column 4).
        /// </summary>
        private MeasureType m_Measure;
        
        /// <summary>
        /// Quantity at the start of the period (column 5). The start, period and end quantities are
        /// set independently; the end value is never computed from the other two.
        /// </summary>
        private GoodsWeight m_WeightStart;
        
        /// <summary>
        /// Quantity for the reporting period (column 6).
        /// </summary>
        private GoodsWeight m_WeightDiff;
        
        /// <summary>
        /// Quantity at the end of the period (column 7).
        /// </summary>
        private GoodsWeight m_WeightEnd;
        
        /// <summary>
        /// Construction of real estate on the resident's plot (column 8). As an array it can hold
        /// several entries for one goods row.
        /// </summary>
        private PropertyCreateGoodsType[] m_PropertyCreateGoods;
        
        /// <summary>
        /// Equipment, machines and units used on the resident's plot (column 9).
        /// </summary>
        private GoodsQuantity1 m_EquipmentGoods;
        
        /// <summary>
        /// Operation and running of the resident's plot (column 10).
        /// </summary>
        private GoodsQuantity1 m_ExploitationGoods;
        
        /// <summary>
        /// Production or processing of goods (column 11).
        /// </summary>
        private GoodsQuantity1 m_RecycledGoods;
        
        /// <summary>
        /// Taking of samples and specimens (column 12). Each entry is a quantity paired with a
        /// document, and there can be several.
        /// </summary>
        private GoodsWithDocType[] m_ResearchGoods;
        
        /// <summary>
        /// Consumption during production or processing (column 13).
        /// </summary>
        private GoodsQuantity1 m_ConsumedGoods;
        
        /// <summary>
        /// Destruction entries, spanning columns 14 and 15.
        /// </summary>
        private DestroyedGoodsType[] m_DestroyedGoods;
        
        /// <summary>
        /// Offspring, raising of animals, birds and aquaculture, and growing of trees and plants
        /// (column 16).
        /// </summary>
        private GoodsQuantity1 m_NatureGoods;
        
        /// <summary>
        /// Storage (column 17).
        /// </summary>
        private GoodsQuantity1 m_LeftGoods;
        
        /// <summary>
        /// Other use under the Customs Code of the EAEU, article 205, point 1, subpoint 5 (column
        /// 18).
        /// </summary>
        private OtherConsumedGoodsType[] m_OtherConsumedGoods;
        
        /// <summary>
        /// Removal of goods without completing the СТЗ procedure, with customs permission (columns
        /// 19-22).
        /// </summary>
        private OtherExportType[] m_OtherExportGoods;
        
        /// <summary>
        /// Goods for which the СТЗ procedure has been completed (columns 23-26).
        /// </summary>
        private DTGoodsProcNameType[] m_DTGoods;
        
        /// <summary>
        /// Notes as an array of strings. Its length facets 1 and 250 are attached to the whole
        /// array property, not to each element.
        /// </summary>
        private string[] m_Comments;
        
        /// <summary>
        /// Customs declaration under which the goods were placed under the СТЗ procedure.
        /// </summary>
        private DTType m_DT;

        /// <summary>
        /// Position 1. Read as XML Schema totalDigits 5 and minInclusive 1, values such as "1" and
        /// "99999" satisfy both, while "0" and "100000" do not. The setter accepts all four as
        /// text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("№ п/п (графа 1)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                // Stores the text unchanged, so "007" and "7" remain different strings here.
                this.m_Number = value;
            }
        }

        /// <summary>
        /// Position 2. It refers to a separate object rather than a string, so the name and
        /// description travel together.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара и его описание (графа 2)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsItemType GoodsItem {
            get {
                return this.m_GoodsItem;
            }
            set {
                this.m_GoodsItem = value;
            }
        }

        /// <summary>
        /// DataAnnotations RegularExpressionAttribute matches the whole value. "8471" and
        /// "8471300000" pass, while "847" (three digits), an eleven-digit code and "8471 30" with a
        /// space fail. It treats null and empty as valid and runs only when a DataAnnotations
        /// validator is invoked, never in the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товаров по ТН ВЭД ЕАЭС (графа 3)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            get {
                return this.m_TNVEDCode;
            }
            set {
                this.m_TNVEDCode = value;
            }
        }

        /// <summary>
        /// Position 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единица измерения (графа 4)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "Measure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "Measure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public MeasureType Measure {
            get {
                return this.m_Measure;
            }
            set {
                this.m_Measure = value;
            }
        }

        /// <summary>
        /// Position 5, the start-of-period quantity.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество на начало отчетного периода (графа 5)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "WeightStart", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "WeightStart", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsWeight WeightStart {
            get {
                return this.m_WeightStart;
            }
            set {
                this.m_WeightStart = value;
            }
        }

        /// <summary>
        /// Position 6, the quantity for the period.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество за отчетный период (графа 6)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "WeightDiff", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "WeightDiff", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsWeight WeightDiff {
            get {
                return this.m_WeightDiff;
            }
            set {
                this.m_WeightDiff = value;
            }
        }

        /// <summary>
        /// Position 7, the end-of-period quantity.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество на конец отчетного периода (графа 7)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "WeightEnd", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "WeightEnd", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsWeight WeightEnd {
            get {
                return this.m_WeightEnd;
            }
            set {
                this.m_WeightEnd = value;
            }
        }

        /// <summary>
        /// Position 8 and column 8, the last column whose number still equals its position before
        /// the array-valued columns follow.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строительство объектов недвижимости на территории участка резидента (графа 8)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PropertyCreateGoodsType[] PropertyCreateGoods {
            get {
                return this.m_PropertyCreateGoods;
            }
            set {
                this.m_PropertyCreateGoods = value;
            }
        }

        /// <summary>
        /// Position 9, column 9.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Оборудование, машины и агрегаты, используемые на территории участка резидента (граф" +
            "а 9)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1 EquipmentGoods {
            get {
                return this.m_EquipmentGoods;
            }
            set {
                this.m_EquipmentGoods = value;
            }
        }

        /// <summary>
        /// Position 10, column 10.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Эксплуатация и функционирование участка резидента (графа 10)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "ExploitationGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "ExploitationGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1 ExploitationGoods {
            get {
                return this.m_ExploitationGoods;
            }
            set {
                this.m_ExploitationGoods = value;
            }
        }

        /// <summary>
        /// Position 11, column 11.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Производство (переработка) товаров (графа 11)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1 RecycledGoods {
            get {
                return this.m_RecycledGoods;
            }
            set {
                this.m_RecycledGoods = value;
            }
        }

        /// <summary>
        /// Position 12, column 12. It is an array, unlike the single-quantity columns around it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отбор проб и образцов (графа 12)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsWithDocType[] ResearchGoods {
            get {
                return this.m_ResearchGoods;
            }
            set {
                this.m_ResearchGoods = value;
            }
        }

        /// <summary>
        /// Position 13, column 13, the last property where position and column number coincide.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Потребление в процессе производства (переработки) товаров (графа 13)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1 ConsumedGoods {
            get {
                return this.m_ConsumedGoods;
            }
            set {
                this.m_ConsumedGoods = value;
            }
        }

        /// <summary>
        /// Position 14. It covers two columns, which causes every later position to lag behind its
        /// column number.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уничтожение (графы 14-15)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DestroyedGoodsType[] DestroyedGoods {
            get {
                return this.m_DestroyedGoods;
            }
            set {
                this.m_DestroyedGoods = value;
            }
        }

        /// <summary>
        /// Position 15 for column 16.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получение приплода, выращивание и откорм животных, птиц, аквакультуры, а также выращив" +
            "ание деревьев и растений (графа 16)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "NatureGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "NatureGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1 NatureGoods {
            get {
                return this.m_NatureGoods;
            }
            set {
                this.m_NatureGoods = value;
            }
        }

        /// <summary>
        /// Position 16 for column 17.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Хранение (графа 17)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "LeftGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "LeftGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1 LeftGoods {
            get {
                return this.m_LeftGoods;
            }
            set {
                this.m_LeftGoods = value;
            }
        }

        /// <summary>
        /// Position 17 for column 18.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иное использование (в соответствии подпунктом 5 пункта 1 статьи 205 Таможенного кодек" +
            "са ЕАЭС) (графа 18)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "OtherConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "OtherConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public OtherConsumedGoodsType[] OtherConsumedGoods {
            get {
                return this.m_OtherConsumedGoods;
            }
            set {
                this.m_OtherConsumedGoods = value;
            }
        }

        /// <summary>
        /// Position 18 for columns 19-22.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вывоз товаров без завершения таможенной процедуры СТЗ с разрешения таможенного органа" +
            " (графы 19-22)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "OtherExportGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "OtherExportGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public OtherExportType[] OtherExportGoods {
            get {
                return this.m_OtherExportGoods;
            }
            set {
                this.m_OtherExportGoods = value;
            }
        }

        /// <summary>
        /// Position 19 for columns 23-26.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, в отношении которых процедура СТЗ завершена (графы 23-26)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "DTGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "DTGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DTGoodsProcNameType[] DTGoods {
            get {
                return this.m_DTGoods;
            }
            set {
                this.m_DTGoods = value;
            }
        }

        /// <summary>
        /// Position 20, the note. Its type name is "String[]", the only array entry in this
        /// document that names a type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments {
            get {
                return this.m_Comments;
            }
            set {
                this.m_Comments = value;
            }
        }

        /// <summary>
        /// Position 21, the last element of the row. It is placed after the note rather than beside
        /// the row number.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("№ таможенной декларации, в соответствии с которой товар был помещен под таможенную пр" +
            "оцедуру СТЗ")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rarc", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rarc", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DTType DT {
            get {
                return this.m_DT;
            }
            set {
                // Stores the reference as given, so one declaration object can be shared by
                // several rows, and a change to it shows in all of them.
                this.m_DT = value;
            }
        }
    }
}
