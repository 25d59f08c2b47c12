/*
 * Describes one document presented for customs: its kind code, name and registration number, and
 * its issue, start and end-of-validity dates. It also records the issuing country, the authority's
 * name and identifier, a tax or fee kind code, a temporary import term kind and a declared
 * deadline for the customs operation. The twelve properties are plain accessors, numbered 1 to 12
 * in declaration order, and each reads and writes its own field. Dates travel as strings under a
 * DateTime value type and are never parsed or compared here, so nothing keeps the start date
 * before the validity end date.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    
    
    
    /// <summary>
    /// Сведения о представленном документе
    /// </summary>
    [Description("Сведения о представленном документе")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DTExchPresentedDocDetails")]
    [Serializable()]
    public partial class DTExchPresentedDocDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Document kind code, a UnifiedCode20Type from SimpleDataObjects_v0_4_11. The property
        /// declares no length bounds of its own.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type m_DocKindCode;
        
        /// <summary>
        /// Document name, declared 1 to 500 characters, the widest bound among this class's
        /// properties.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Registration number, declared 1 to 50 characters. An empty string is below the minimum
        /// but is still stored.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Issue date as text. The property names DateTime as its value type, but the accessors
        /// never parse it.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Start of validity as text. It is not compared with DocValidityDate anywhere in this
        /// class, so a start later than the end is accepted.
        /// </summary>
        private string m_DocStartDate;
        
        /// <summary>
        /// End of validity as text, held independently of the start date and of the issue date.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// Issuing country, sequence number 7, typed from the SimpleDataObjects_v0_4_11 namespace
        /// and declared with no length bounds.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Issuing authority name, declared 1 to 300 characters.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Authority identifier, declared 1 to 20 characters. The name and the identifier are
        /// separate fields, and setting one leaves the other untouched.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Tax or fee kind code from the CA SimpleDataObjects_v1_5_8 namespace, the same type that
        /// DTExchFactPaymentDetailsType uses.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType m_CustomsTaxModeCode;
        
        /// <summary>
        /// Temporary import term kind. It is declared with StringLength(1) from
        /// System.ComponentModel.DataAnnotations rather than the Welvavio length attributes.
        /// StringLengthAttribute.IsValid reports "2" or an empty string as valid and "12" as
        /// invalid, but the setter itself stores any of them.
        /// </summary>
        private string m_TemporaryImportKindCode;
        
        /// <summary>
        /// Declared deadline for the customs operation, such as the end of a temporary import term.
        /// It is stored as text under a DateTime value type and is the last element, number 12.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регист" +
            "рации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                // The 50-character maximum on DocId is not applied here, so a longer number is
                // stored and later returned unchanged.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.21.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate
        {
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.21.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
        [Description("Наименование органа либо организации, выдавшей документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                // Assigning null clears the authority name. No other field is derived from it or
                // updated with it.
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (" +
            "организацию), выдавший или утвердивший документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида срока временного ввоза
        /// </summary>
        [Description("Кодовое обозначение вида срока временного ввоза")]
        [StringLength(1)]
        [WelvavioProperty("5.21.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TemporaryImportKindCode
        {
            get
            {
                return this.m_TemporaryImportKindCode;
            }
            set
            {
                this.m_TemporaryImportKindCode = value;
            }
        }
        
        /// <summary>
        /// Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки и т.д.)
        /// </summary>
        [Description("Заявляемый срок совершения таможенной операции или ее окончания (срок временного" +
            " ввоза (вывоза), хранения товаров, переработки и т.д.)")]
        [WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
    }
}
