/*
 * Holds the details of one presented document: name, number and date, a validity period, a country
 * code, a kind code, the issuing authority's name and identifier, optional nested
 * information-source details, a line identifier, an electronic document code and archive
 * identifiers. Every member is a plain property over a private field, with no constructor, no
 * cross-field checks and no logic beyond storing and returning values. The element metadata spans
 * three schema namespaces: the first three properties use cat_ru and CommonAggregateTypes,
 * DocStartDate, DocValidityDate and CountryCode use RUScat_ru and RUSCommonAggregateTypes, and the
 * remaining seven use pgc and PaymentGuaranteeCalc. For 5.23.0 the two common namespaces are their
 * 5.22.0 editions, while 5.24.0 to 5.26.0 all point to the 5.24.0 editions. Sequence numbers run 1
 * to 13 in declaration order, and InformationSourceDetails links this type to
 * InformationSourceType_48.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc {
    
    
    /// <summary>
    /// Сведения о приложенном документе
    /// Представления: 08) Расчет отсроченных платежей
    /// </summary>
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о документе и (или) источнике информации")]
    public class SimplePresentedDocType_52 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string PrDocumentName {
            // The schema caps this name at 1 to 250 characters; the setter stores any value as
            // given, so the length is enforced only where the Welvavio facets are checked, not
            // here.
            get {
                // Returns the stored name, or null when none was set; no default value is
                // supplied.
                return this.m_PrDocumentName;
            }
            set {
                // Writes straight to the backing field, with no trimming, change notification or
                // validation call on assignment.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string PrDocumentNumber {
            // The number is kept as text and limited by the facets to 1 to 50 characters. A value
            // such as "00125" therefore keeps its leading zeros, and no pattern restricts which
            // characters it may hold.
            get {
                return this.m_PrDocumentNumber;
            }
            set {
                // Null is stored like any other value, replacing whatever number was there before.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Дата
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата документа")]
        public string PrDocumentDate {
            // Tagged DateTime in all four version attributes while held as a string; the text
            // passes through unchanged, so its format is whatever the caller supplied.
            get {
                return this.m_PrDocumentDate;
            }
            set {
                // No date parsing happens on assignment, so an invalid date is not caught at this
                // point.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        private string m_DocStartDate;
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate {
            // The start and end of validity are separate strings that nothing in this class
            // compares, so a start date later than DocValidityDate is stored without complaint.
            get {
                return this.m_DocStartDate;
            }
            set {
                // Like the other dates, the value is stored as given, without parsing.
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate {
            // Pairs with DocStartDate, but the two are independent: either may be set without the
            // other, and both start as null.
            get {
                return this.m_DocValidityDate;
            }
            set {
                // Setting only the end date leaves DocStartDate unchanged, whatever it held
                // before.
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Код страны
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Код страны
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::System.ComponentModel.DescriptionAttribute("Код страны")]
        public string CountryCode {
            // The RegularExpressionAttribute requires the whole value to match one alternative:
            // two capital Latin letters, "00" or "99". So "us" fails on case, and "USA" fails
            // because the match "US" does not cover all three characters. A null or empty value
            // passes that attribute, and the check runs only when DataAnnotations validation is
            // invoked on the object.
            get {
                return this.m_CountryCode;
            }
            set {
                // The setter does not apply the pattern, so "usa" can be stored here and is
                // rejected only if validation is run later.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида предоставленного документа
        /// </summary>
        private string m_DocKindCode;
        
        /// <summary>
        /// Кодовое обозначение вида предоставленного документа
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "pgc", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "pgc", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "pgc", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "pgc", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        public string DocKindCode {
            // StringLengthAttribute(5) sets a maximum of five characters and no minimum, so
            // "ABCDE" passes, a sixth character fails, and null passes. Unlike most neighbouring
            // strings, this one has no Welvavio minimum of 1, and its limit comes from
            // DataAnnotations rather than the Welvavio facets.
            get {
                return this.m_DocKindCode;
            }
            set {
                // Stores any length; the five-character limit applies only during DataAnnotations
                // validation.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа государственной власти государства - члена либо уполномоченной им организации, выдавшей документ
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Полное наименование органа государственной власти государства - члена либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "pgc", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "pgc", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "pgc", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "pgc", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        public string AuthorityName {
            // The facets allow 1 to 300 characters for the full authority name, the longest text
            // limit in this class, against 20 for AuthorityId.
            get {
                return this.m_AuthorityName;
            }
            set {
                // Stored without checks, so a name longer than 300 characters is kept as is here.
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "pgc", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "pgc", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "pgc", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "pgc", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        public string AuthorityId {
            // AuthorityId is capped at 20 characters by the facets. It and AuthorityName are
            // separate fields, so either can be set without the other.
            get {
                return this.m_AuthorityId;
            }
            set {
                // Replaces the identifier outright; nothing ties it to the AuthorityName value.
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об информационном источнике
        /// </summary>
        private InformationSourceType_48 m_InformationSourceDetails;
        
        /// <summary>
        /// Сведения об информационном источнике
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "pgc", "InformationSourceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "pgc", "InformationSourceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "pgc", "InformationSourceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "pgc", "InformationSourceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об информационном источнике или информационном ресурсе")]
        public InformationSourceType_48 InformationSourceDetails {
            // Returns the nested InformationSourceType_48 by reference, or null when no source
            // details were set. Code that reads PrecedingDTNumber through it must test this level
            // for null before going deeper.
            get {
                return this.m_InformationSourceDetails;
            }
            set {
                // No copy is taken, so assigning one instance to two documents makes them share
                // it, and an edit through either is seen by both.
                this.m_InformationSourceDetails = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Уникальный идентификатор
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "pgc", "LineId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "pgc", "LineId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "pgc", "LineId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "pgc", "LineId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        public string LineId {
            // The description calls this a unique identifier or a record's ordinal number, but
            // nothing in the class checks uniqueness, so two documents can hold the same value.
            // The facets limit it to 1 to 40 characters.
            get {
                return this.m_LineId;
            }
            set {
                // Stored as given; an ordinal such as "1" is kept as text, not converted to a
                // number.
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "pgc", "EDocCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "pgc", "EDocCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "pgc", "EDocCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "pgc", "EDocCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(10)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур" +
            " электронных документов и сведений")]
        public string EDocCode {
            // The facets limit the code to 1 to 10 characters. Here it is free text, with no
            // lookup against any register.
            get {
                return this.m_EDocCode;
            }
            set {
                // Any string, empty or over ten characters included, replaces the previous code.
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        private global::urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "pgc", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "pgc", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "pgc", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "pgc", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электрон" +
            "ных документов")]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails {
            // The type comes from the CUESADCommonAggregateTypesCust namespace, while the element
            // itself is declared under pgc in all four attributes. The getter returns the stored
            // object, not a copy.
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                // Null clears the archive identifiers, and an instance assigned to several
                // documents stays shared among them.
                this.m_DocArchIdDetails = value;
            }
        }
    }
}
