/*
 * Holds the identifying details of one party, such as names, customs number, tax identifiers,
 * address and a match flag, as plain data for the AlbModel layer. Each private field backs one
 * public property whose accessors only read or write that field. No property depends on another,
 * so they can be set in any order. Fields that are never set keep their default value. The length,
 * pattern and data-type attributes only describe the intended values, because the setters store
 * whatever they are given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о субъекте
    /// </summary>
    [DescriptionAttribute("Компоненты, представляющие сведения о субъекте")]
    [AlbClassAttribute(Version="5.20.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", Name="PIATConsigneeDetails")]
    [Serializable()]
    public class PIATSubjectDetailsType_16 : AlbModelBase {
        
        /// <summary>
        /// Full name, limited by its attributes to 1 to 300 characters. This is the widest text
        /// limit in the class.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Short name, limited by its attributes to 1 to 120 characters. Nothing derives it from
        /// SubjectName, so the two are set independently.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Customs number object, kept as its own typed value rather than as text.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Limited by its attributes to 1 to 20 characters. It is stored unchecked, so an over-long
        /// value or an empty one is kept as it is.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Its RegularExpression attribute requires exactly nine digits, because DataAnnotations
        /// matches the whole string against \d{9}. So "123456789" passes, while "12345678" and
        /// "1234567890" fail. DataAnnotations also treats null and "" as valid for this attribute.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Limited by its attributes to 1 to 20 characters, the same as TaxpayerId.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Address object held by reference, so the same address instance can be shared by several
        /// subjects.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        
        /// <summary>
        /// Kept as text although the attribute declares DataType "Boolean". No conversion happens
        /// in this class.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="SubjectName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        [DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество " +
            "физического лица")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическо
        /// го лица
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="SubjectBriefName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        [DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отче" +
            "ство физического лица")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="casdo", Name="CAUniqueCustomsNumberId", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", ModelType=false, OrderIndicator=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType=null, NotRootXmlNamespace=null)]
        [DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном " +
            "номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщи
        /// ка
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="TaxpayerId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации н" +
            "алогоплательщика")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федера
        /// ции
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="TaxRegistrationReasonCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [RegularExpression("\\d{9}")]
        [DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Ро" +
            "ссийской Федерации")]
        public string TaxRegistrationReasonCode {
            get {
                // Returns the code as stored, without applying the nine-digit pattern.
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // Stores the value even when it does not match the nine-digit pattern.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="casdo", Name="PersonId", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", ModelType=false, OrderIndicator=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="ccdo", Name="SubjectAddressDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", ModelType=false, OrderIndicator=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType=null, NotRootXmlNamespace=null)]
        [DescriptionAttribute("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                // Returns the stored address reference, so edits made through it change this
                // subject's address.
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Признак совпадения с продавцом/покупателем
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="casdo", Name="EqualIndicator", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", ModelType=false, OrderIndicator=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="Boolean")]
        [DescriptionAttribute("Признак совпадения с продавцом/покупателем")]
        public string EqualIndicator {
            get {
                return this.m_EqualIndicator;
            }
            set {
                // Stores the indicator text unchanged, whatever spelling the caller uses.
                this.m_EqualIndicator = value;
            }
        }
    }
}
