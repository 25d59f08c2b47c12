/*
 * Describes one party to a consignment as a plain data object: full and short name, customs
 * number, tax identifiers, person identifier, address and a flag. PIATConsignmentDetailsType_2
 * uses this type for both its consignor and its consignee. Each property returns or stores its
 * private field unchanged. The attributes only record limits, such as lengths of 1 to 300 and 1 to
 * 120 and a nine-digit pattern, for code that reads them. The AlbClass attribute gives the element
 * name PIATConsigneeDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_10;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
    
    
    /// <summary>
    /// PIATSubjectDetailsType.
    /// 
    /// Компоненты, представляющие сведения о субъекте
    /// 
    /// URI классификации объекта: 5.16.0.
    /// </summary>
    [Description("Компоненты, представляющие сведения о субъекте")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIATConsigneeDetails")]
    [Serializable()]
    public class PIATSubjectDetailsType_5 : AlbModelBase
    {
        /// <summary>
        /// No constructor runs, so every field starts at null. Because the class is Serializable,
        /// these field names are part of its runtime serialized form.
        /// </summary>
        private string m_SubjectName;
		
        private string m_SubjectBriefName;
		
        /// <summary>
        /// Written with its full namespace so that it binds to the v1_5_1 CA simple type, even
        /// though a v0_4_10 namespace is also imported.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;
		
        private string m_TaxpayerId;
		
        /// <summary>
        /// The pattern in the annotation above must match the whole value under DataAnnotations, so
        /// "123456789" passes and "12345678" or "1234567890" fails. Null counts as valid there, and
        /// the setter itself checks nothing.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
		
        private string m_PersonId;
		
        /// <summary>
        /// The only property here under the ccdo prefix and the ComplexDataObjects v0.4.10
        /// namespace. All the others use csdo or casdo.
        /// </summary>
        private SubjectAddressDetailsType_241 m_SubjectAddressDetails;
		
        /// <summary>
        /// A string with a Boolean type hint. The text assigned is stored as is, and the field is
        /// null when unset.
        /// </summary>
        private string m_EqualIndicator;
		
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.16.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            // AlbMaxLength(300) is not applied in the setter. A 301-character name, or an empty
            // one below the minimum of 1, is stored unchanged.
            set
            {
                this.m_SubjectName = value;
            }
        }
		
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.16.0","csdo","SubjectBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            // The brief name allows 120 characters against 300 for the full name. Nothing here
            // derives one from the other, so each must be set on its own.
            set
            {
                this.m_SubjectBriefName = value;
            }
        }
		
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[AlbProperty("5.16.0","casdo","CAUniqueCustomsNumberId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
		
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.16.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }
		
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[RegularExpression(@"\d{9}")]
		[AlbProperty("5.16.0","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            // Stores any text, including letters or the wrong number of digits. The nine-digit
            // pattern is left to whatever validator reads the attribute.
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.16.0","casdo","PersonId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,6,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Уникальный идентификатор физического лица")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                this.m_PersonId = value;
            }
        }
		
		/// <summary>
		/// Адрес
		/// </summary>
		[AlbProperty("5.16.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Адрес")]
        public SubjectAddressDetailsType_241 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
		
		/// <summary>
		/// Признак совпадения с продавцом/покупателем
		/// </summary>
		[AlbProperty("5.16.0","casdo","EqualIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,8,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [Description("Признак совпадения с продавцом/покупателем")]
        public string EqualIndicator
        {
            get
            {
                return this.m_EqualIndicator;
            }
            set
            {
                this.m_EqualIndicator = value;
            }
        }
    }
}
