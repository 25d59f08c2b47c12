using System;

using AlbModel;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    ///<summary>
    ///Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства
    ///</summary>
    
    [Serializable()]
    [Description("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
    [AlbClass(@"5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIECarrierDetails")]
    [AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIECarrierDetails")]
    [AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIECarrierDetails")]
    [AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIECarrierDetails")]
    [AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIECarrierDetails")]
    public class TIECarrierDetailsType_92
#if !NoAlbModel
        : AlbModelBase
#endif
    {
        private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        private String m_BusinessEntityName;
        
        private String m_BusinessEntityBriefName;
        
        private UnifiedCode20Type_86 m_BusinessEntityTypeCode;
        
        private String m_BusinessEntityTypeName;
        
        private BusinessEntityIdType_21 m_BusinessEntityId;
        
        private String m_UniqueCustomsNumberId;
        
        private String m_TaxpayerId;
        
        private String m_TaxRegistrationReasonCode;
        
        private AddressDetailsV4Type_181[] m_AddressV4Details;
        
        private CommunicationDetailsType_199[] m_CommunicationDetails;
        
        
        ///<summary>
        ///Кодовое обозначение страны регистрации хозяйствующего субъекта
        ///</summary>
        
        
        [Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [AlbProperty(@"5.22.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.23.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.24.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.25.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public UnifiedCountryCodeType_208 UnifiedCountryCode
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
        
        ///<summary>
        ///Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        ///</summary>
        
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbProperty(@"5.22.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String BusinessEntityName
        {
            get
            {
                return this.m_BusinessEntityName;
            }
            set
            {
                this.m_BusinessEntityName = value;
            }
        }
        
        ///<summary>
        ///Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        ///</summary>
        
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbProperty(@"5.22.0", @"csdo", @"BusinessEntityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"csdo", @"BusinessEntityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"csdo", @"BusinessEntityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"csdo", @"BusinessEntityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"csdo", @"BusinessEntityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String BusinessEntityBriefName
        {
            get
            {
                return this.m_BusinessEntityBriefName;
            }
            set
            {
                this.m_BusinessEntityBriefName = value;
            }
        }
        
        ///<summary>
        ///Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        ///</summary>
        
        
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty(@"5.22.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.23.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.24.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.25.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.26.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public UnifiedCode20Type_86 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        ///<summary>
        ///Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        ///</summary>
        
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty(@"5.22.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        ///<summary>
        ///Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        ///</summary>
        
        
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbProperty(@"5.22.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.23.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.24.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.25.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.26.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public BusinessEntityIdType_21 BusinessEntityId
        {
            get
            {
                return this.m_BusinessEntityId;
            }
            set
            {
                this.m_BusinessEntityId = value;
            }
        }
        
        ///<summary>
        ///Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
        ///</summary>
        
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        [AlbProperty(@"5.22.0", @"csdo", @"UniqueCustomsNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"csdo", @"UniqueCustomsNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"csdo", @"UniqueCustomsNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"csdo", @"UniqueCustomsNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"csdo", @"UniqueCustomsNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String UniqueCustomsNumberId
        {
            get
            {
                return this.m_UniqueCustomsNumberId;
            }
            set
            {
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        ///<summary>
        ///Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        ///</summary>
        
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbProperty(@"5.22.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String TaxpayerId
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
        
        ///<summary>
        ///Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
        ///</summary>
        
        [RegularExpression(@"\d{9}")]
        [Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [AlbProperty(@"5.22.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        public String TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        ///<summary>
        ///Адрес объекта
        ///</summary>
        
        
        [Description("Адрес объекта")]
        [AlbProperty(@"5.22.0", @"ccdo", @"AddressV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.23.0", @"ccdo", @"AddressV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.24.0", @"ccdo", @"AddressV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.25.0", @"ccdo", @"AddressV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.26.0", @"ccdo", @"AddressV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public AddressDetailsV4Type_181[] AddressV4Details
        {
            get
            {
                return this.m_AddressV4Details;
            }
            set
            {
                this.m_AddressV4Details = value;
            }
        }
        
        ///<summary>
        ///Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        ///</summary>
        
        
        [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbProperty(@"5.22.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.23.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.24.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.25.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.26.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public CommunicationDetailsType_199[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                this.m_CommunicationDetails = value;
            }
        }
    }
}
