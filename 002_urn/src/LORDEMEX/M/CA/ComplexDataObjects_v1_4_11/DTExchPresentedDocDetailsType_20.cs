namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// КСПЭО. Представленный документ (сведения о представленном документе)
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchPresentedDocDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchPresentedDocDetails")]
    [Serializable()]
    [Description("Сведения о представленном документе")]
    public class DTExchPresentedDocDetailsType_20 : AlbModelBase {
        
        /// Кодовое обозначение вида документа
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;

        /// Наименование документа
        private string m_DocName;

        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        private string m_DocId;

        /// Дата выдачи, подписания, утверждения или регистрации документа
        private string m_DocCreationDate;

        /// Дата начала срока, в течение которого документ имеет силу
        private string m_DocStartDate;

        /// Дата окончания срока, в течение которого документ имеет силу
        private string m_DocValidityDate;

        /// Кодовое обозначение страны
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;

        /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
        private string m_AuthorityName;

        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        private string m_AuthorityId;

        /// Кодовое обозначение вида налогов, сборов или иного платежа
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;

        /// Кодовое обозначение вида срока временного ввоза
        private string m_TemporaryImportKindCode;

        /// Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки и т.д.)
        private string m_EventDate;

        /// Кодовое обозначение вида документа
        [Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode {
            get {
                // Each property is mapped twice, once for 5.14.3 and once for 5.14.5, with
                // identical element names, namespaces and sequence numbers. A change made to only
                // one mapping makes the two schema versions serialize differently.
                return this.m_DocKindCode;
            }
            set {
                // The order values 1 to 12 in the AlbProperty attributes fix the XML element
                // sequence: DocKindCode is first and EventDate is last. Renumbering one property
                // changes the element order in the output for both versions.
                this.m_DocKindCode = value;
            }
        }

        /// Наименование документа
        [Description("Наименование документа")]
        [AlbProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                // DocName is declared to hold between 1 and 500 characters, but the setter
                // enforces neither bound. Null, empty or oversized text is stored as given and
                // must be caught wherever the Alb length attributes are evaluated.
                this.m_DocName = value;
            }
        }

        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистр" +
            "ации")]
        [AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // DocId is declared as 1 to 50 characters. Like every setter in this class, this
                // one does not check the value.
                this.m_DocId = value;
            }
        }

        /// Дата выдачи, подписания, утверждения или регистрации документа
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // The date properties are typed as string, yet their mappings declare "DateTime".
                // No parsing happens here, so the text is kept exactly as given, and a malformed
                // date is accepted without complaint.
                return this.m_DocCreationDate;
            }
            set {
                // Storing the date as text means the caller owns its format. This class never
                // converts it, and never compares it with DocStartDate, DocValidityDate or
                // EventDate, so nothing here keeps them in order.
                this.m_DocCreationDate = value;
            }
        }

        /// Дата начала срока, в течение которого документ имеет силу
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        [AlbProperty("5.14.3", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }

        /// Дата окончания срока, в течение которого документ имеет силу
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }

        /// Кодовое обозначение страны
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                // The country code is a typed object rather than a string, and its mapping passes
                // null as the type hint. Its value rules therefore come from
                // UnifiedCountryCodeType_99, not from attributes on this property.
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
        [Description("Полное наименование органа государственной власти государства-члена либо упол" +
            "номоченной им организации, выдавшей документ")]
        [AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                // AuthorityName is declared as 1 to 300 characters, with no check in the setter.
                this.m_AuthorityName = value;
            }
        }

        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган" +
            " (организацию), выдавший или утвердивший документ")]
        [AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                // AuthorityId is declared as 1 to 20 characters, with no check in the setter.
                this.m_AuthorityId = value;
            }
        }

        /// Кодовое обозначение вида налогов, сборов или иного платежа
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode {
            get {
                // CustomsTaxModeCode, TemporaryImportKindCode and EventDate differ in where they
                // are declared. CustomsTaxModeCode and TemporaryImportKindCode use the "casdo"
                // prefix and the CA simple-data namespace. EventDate, like the other properties,
                // uses "csdo" and the common namespace. Moving a property between them changes its
                // qualified element name.
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// Кодовое обозначение вида срока временного ввоза
        [Description("Кодовое обозначение вида срока временного ввоза")]
        [AlbProperty("5.14.3", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [AlbProperty("5.14.5", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TemporaryImportKindCode {
            get {
                return this.m_TemporaryImportKindCode;
            }
            set {
                // The attribute above caps this code at one character, and no minimum is declared,
                // so an empty string is not ruled out by the attribute. This setter stores any
                // string unchecked, so a longer value survives until something reads the
                // StringLength attribute.
                this.m_TemporaryImportKindCode = value;
            }
        }

        /// Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки и т.д.)
        [Description("Заявляемый срок совершения таможенной операции или ее окончания (срок временно" +
            "го ввоза (вывоза), хранения товаров, переработки и т.д.)")]
        [AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
    }
}
