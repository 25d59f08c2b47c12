/*
 * Describes one presented document or information source: its name, number and dates, validity
 * period, country and kind codes, issuing authority, nested source details, a line identifier, an
 * electronic document code and archive identifiers. Every property is a plain get and set over a
 * private field, with no checks and no links between properties, so they can be set in any order.
 * The AlbProperty attributes give the properties element orders 1 to 13 for versions 5.13.0 and
 * 5.13.1. The first three take the CommonAggregateTypes 5.10.0 namespace, the next three
 * RUSCommonAggregateTypes 5.13.0, and the last seven PaymentGuaranteeCalc 5.13.0.
 */
using System;
using System.Xml;
using AlbModel;


namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc 
{
    /// <summary>
    /// Сведения о документе и (или) источнике информации
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Сведения о документе и (или) источнике информации")]
    [AlbClass(version="5.13.0", targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", applicationId = null)]
    [AlbClass(version="5.13.1", targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", applicationId = null)]
    public class PresentedDocDetailsType_233: AlbModelBase
    {
        /// <summary>
        /// All fields start as null, so an unset property reads back null; no defaults are supplied
        /// here.
        /// </summary>
        private string m_PrDocumentName;
        private string m_PrDocumentNumber;
        /// <summary>
        /// The three date fields (this one, DocStartDate and DocValidityDate) are strings while
        /// their attributes name DateTime, so this class neither parses them nor compares start and
        /// end; a start later than the validity date is stored without complaint.
        /// </summary>
        private string m_PrDocumentDate;
        private string m_DocStartDate;
        private string m_DocValidityDate;
        private string m_CountryCode;
        private string m_DocKindCode;
        private string m_AuthorityName;
        private string m_AuthorityId;
        /// <summary>
        /// Holds a reference to the nested source details object; the setter keeps the reference it
        /// is given, so later changes made through that object are seen through this property too.
        /// </summary>
        private InformationSourceDetailsType_163 m_InformationSourceDetails;
        private string m_LineId;
        private string m_EDocCode;
        /// <summary>
        /// Declared with its full namespace-qualified type name because RFBasePresentedDocIDType_11
        /// lives in a namespace that this file does not import with a using directive.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbProperty(version="5.13.0",name="PrDocumentName",targetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0",applicationId="cat_ru",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=1, isCollection=false)]
        [AlbProperty(version="5.13.1",name="PrDocumentName",targetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0",applicationId="cat_ru",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=1, isCollection=false)]
        [System.ComponentModel.Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName
        {
            // Stores the value as given; the 1 to 250 length range from AlbMinLength and
            // AlbMaxLength is metadata and is not checked on assignment.
            set
            {
                m_PrDocumentName = value;
            }
            get
            {
                return m_PrDocumentName;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbProperty(version="5.13.0",name="PrDocumentNumber",targetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0",applicationId="cat_ru",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=2, isCollection=false)]
        [AlbProperty(version="5.13.1",name="PrDocumentNumber",targetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0",applicationId="cat_ru",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=2, isCollection=false)]
        [System.ComponentModel.Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber
        {
            // A length of 1 to 50 is declared by attributes, but this setter accepts any string,
            // including null.
            set
            {
                m_PrDocumentNumber = value;
            }
            get
            {
                return m_PrDocumentNumber;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbProperty(version="5.13.0",name="PrDocumentDate",targetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0",applicationId="cat_ru",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="DateTime",order=3, isCollection=false)]
        [AlbProperty(version="5.13.1",name="PrDocumentDate",targetNamespace="urn:alnonex:CommonAggregateTypes:5.10.0",applicationId="cat_ru",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="DateTime",order=3, isCollection=false)]
        [System.ComponentModel.Description("Дата документа")]
        public string PrDocumentDate
        {
            // Stored as text with no date check; the DateTime type appears only in the attribute
            // metadata.
            set
            {
                m_PrDocumentDate = value;
            }
            get
            {
                return m_PrDocumentDate;
            }
        }

        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [AlbProperty(version="5.13.0",name="DocStartDate",targetNamespace="urn:alnonex:RUSCommonAggregateTypes:5.13.0",applicationId="RUScat_ru",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="DateTime",order=4, isCollection=false)]
        [AlbProperty(version="5.13.1",name="DocStartDate",targetNamespace="urn:alnonex:RUSCommonAggregateTypes:5.13.0",applicationId="RUScat_ru",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="DateTime",order=4, isCollection=false)]
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate
        {
            // Start and end of the validity period are independent properties, so either can be
            // set without the other and no ordering between them is kept.
            set
            {
                m_DocStartDate = value;
            }
            get
            {
                return m_DocStartDate;
            }
        }

        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [AlbProperty(version="5.13.0",name="DocValidityDate",targetNamespace="urn:alnonex:RUSCommonAggregateTypes:5.13.0",applicationId="RUScat_ru",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="DateTime",order=5, isCollection=false)]
        [AlbProperty(version="5.13.1",name="DocValidityDate",targetNamespace="urn:alnonex:RUSCommonAggregateTypes:5.13.0",applicationId="RUScat_ru",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="DateTime",order=5, isCollection=false)]
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate
        {
            set
            {
                m_DocValidityDate = value;
            }
            get
            {
                return m_DocValidityDate;
            }
        }

        /// <summary>
        /// Код страны
        /// </summary>
        [AlbProperty(version="5.13.0",name="CountryCode",targetNamespace="urn:alnonex:RUSCommonAggregateTypes:5.13.0",applicationId="RUScat_ru",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=6, isCollection=false)]
        [AlbProperty(version="5.13.1",name="CountryCode",targetNamespace="urn:alnonex:RUSCommonAggregateTypes:5.13.0",applicationId="RUScat_ru",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=6, isCollection=false)]
        [System.ComponentModel.Description("Код страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryCode
        {
            // Under DataAnnotations validation the pattern must match the whole value, so "RU",
            // "00" and "99" pass while "ru", "R", "RUS" or "09" fail, and a null or empty value
            // passes this attribute. The setter itself accepts any string.
            set
            {
                m_CountryCode = value;
            }
            get
            {
                return m_CountryCode;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [AlbProperty(version="5.13.0",name="DocKindCode",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=7, isCollection=false)]
        [AlbProperty(version="5.13.1",name="DocKindCode",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=7, isCollection=false)]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string DocKindCode
        {
            // StringLength(5) sets only a maximum: under DataAnnotations validation "12345"
            // passes, "123456" fails, and an empty or null value passes because no minimum is
            // given. Unlike most string properties here, the limit comes from a DataAnnotations
            // attribute rather than AlbMinLength and AlbMaxLength.
            set
            {
                m_DocKindCode = value;
            }
            get
            {
                return m_DocKindCode;
            }
        }

        /// <summary>
        /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [AlbProperty(version="5.13.0",name="AuthorityName",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=8, isCollection=false)]
        [AlbProperty(version="5.13.1",name="AuthorityName",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=8, isCollection=false)]
        [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string AuthorityName
        {
            // A length of 1 to 300 is declared; the value is stored unchecked.
            set
            {
                m_AuthorityName = value;
            }
            get
            {
                return m_AuthorityName;
            }
        }

        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [AlbProperty(version="5.13.0",name="AuthorityId",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=9, isCollection=false)]
        [AlbProperty(version="5.13.1",name="AuthorityId",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=9, isCollection=false)]
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string AuthorityId
        {
            // A length of 1 to 20 is declared; the value is stored unchecked, so a longer
            // identifier is kept as it is.
            set
            {
                m_AuthorityId = value;
            }
            get
            {
                return m_AuthorityId;
            }
        }

        /// <summary>
        /// Сведения об информационном источнике или информационном ресурсе
        /// </summary>
        [AlbProperty(version="5.13.0",name="InformationSourceDetails",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName=null,order=10, isCollection=false)]
        [AlbProperty(version="5.13.1",name="InformationSourceDetails",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName=null,order=10, isCollection=false)]
        [System.ComponentModel.Description("Сведения об информационном источнике или информационном ресурсе")]
        public InformationSourceDetailsType_163 InformationSourceDetails
        {
            // Null is accepted and leaves the document without source details. The attributes give
            // typeAttributeName as null here, unlike the string properties, which name String or
            // DateTime, because the element holds a nested InformationSourceDetailsType_163 rather
            // than a simple value.
            set
            {
                m_InformationSourceDetails = value;
            }
            get
            {
                return m_InformationSourceDetails;
            }
        }

        /// <summary>
        /// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
        /// </summary>
        [AlbProperty(version="5.13.0",name="LineId",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=11, isCollection=false)]
        [AlbProperty(version="5.13.1",name="LineId",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=11, isCollection=false)]
        [System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string LineId
        {
            // The attributes allow 1 to 40 characters; nothing in this class checks that the value
            // is unique among sibling records.
            set
            {
                m_LineId = value;
            }
            get
            {
                return m_LineId;
            }
        }

        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
        /// </summary>
        [AlbProperty(version="5.13.0",name="EDocCode",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=12, isCollection=false)]
        [AlbProperty(version="5.13.1",name="EDocCode",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=12, isCollection=false)]
        [System.ComponentModel.Description("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string EDocCode
        {
            // StringLength(10) gives a maximum of 10 with no minimum, so under DataAnnotations
            // validation "ABC" passes and an 11-character code fails.
            set
            {
                m_EDocCode = value;
            }
            get
            {
                return m_EDocCode;
            }
        }

        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [AlbProperty(version="5.13.0",name="DocArchIdDetails",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName=null,order=13, isCollection=false)]
        [AlbProperty(version="5.13.1",name="DocArchIdDetails",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName=null,order=13, isCollection=false)]
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails
        {
            // Stores the reference it is given, or null; what the archive identifiers contain is
            // defined by RFBasePresentedDocIDType_11, not here.
            set
            {
                m_DocArchIdDetails = value;
            }
            get
            {
                return m_DocArchIdDetails;
            }
        }
    }
}
