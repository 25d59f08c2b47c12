/*
 * Describes one presented document as fourteen independent properties, each a straight
 * pass-through to its private field with no validation, conversion or copy. String members carry
 * declared length bounds and date members carry a DateTime annotation. All of them are plain
 * strings here, so the bounds and formats exist only as attribute data. Order values run from 1 to
 * 14 in declaration order. The namespace prefix goes from csdo (Order 1 to 9) to cacdo, then
 * casdo, then back to cacdo, so each member's namespace has to be read from its own attribute
 * rather than inferred from its neighbours.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Сведения о представленном документе
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
    [global::AlbModel.AlbClassAttribute(AlbVersion="5.15.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", TypeName="GRAPresentedDocDetails")]
    public partial class GRAPresentedDocDetailsType_148 : AlbModelBase
    {
        
        /// <summary>
        /// DocKindCode through DocCreationDate repeat the first four members of
        /// GoodsDeclarationChangeDetailsType_38, with the same types, bounds and attributes. There
        /// is no shared base, so a change in one class is not picked up by the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
        
        /// <summary>
        /// Declared as 1 to 500 characters, but an empty string or a longer name is still stored,
        /// since only the attribute states the range.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Declared as 1 to 50 characters. Because the value is kept as text, leading zeros such as
        /// those in "0042" survive.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// The three dates are strings annotated DateTime. Nothing parses them, so the format is
        /// whatever the caller supplies.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// No ordering is enforced among the dates, so a start date later than DocValidityDate is
        /// stored without complaint.
        /// </summary>
        private string m_DocStartDate;
        
        /// <summary>
        /// May stay null while DocStartDate is set, since the date fields are independent.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// Typed as UnifiedCountryCodeType_35 rather than string, unlike the authority members that
        /// follow.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
        
        /// <summary>
        /// The issuing body's name (1 to 300 characters) and identifier (1 to 20) are separate
        /// strings, and nothing checks that they refer to the same body.
        /// </summary>
        private string m_AuthorityName;
        
        private string m_AuthorityId;
        
        private InformationSourceDetailsType_208 m_InformationSourceDetails;
        
        /// <summary>
        /// Declared as 1 to 40 characters in the casdo namespace, unlike the csdo string members
        /// above. Held as text, "1" and "01" are different values.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Declared as 1 to 10 characters, so a 10-character code fits. An 11-character code
        /// exceeds the bound but is still stored.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// DocArchIdDetails and DocumentPresentingDetails close the sequence at Order 13 and 14,
        /// both in cacdo.
        /// </summary>
        private DocArchIdDetailsType_207 m_DocArchIdDetails;
        
        private DocumentPresentingDetailsType_92 m_DocumentPresentingDetails;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [global::AlbModel.AlbPropertyAttribute(Order=1, Namespace="csdo", AlbVersion="5.15.0", PropertyName="DocKindCode", LocalElementName="DocKindCode", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode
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
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(500)]
        [global::AlbModel.AlbPropertyAttribute(Order=2, Namespace="csdo", AlbVersion="5.15.0", PropertyName="DocName", LocalElementName="DocName", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            // Any string, null included, replaces the name, and no trimming is done.
            set
            {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное
        /// документу при его регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при е" +
            "го регистрации")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute(Order=3, Namespace="csdo", AlbVersion="5.15.0", PropertyName="DocId", LocalElementName="DocId", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации
        /// документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::AlbModel.AlbPropertyAttribute(Order=4, Namespace="csdo", AlbVersion="5.15.0", PropertyName="DocCreationDate", LocalElementName="DocCreationDate", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            // Stores the date text unparsed, so a string that is not a valid date is accepted
            // here.
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет
        /// силу
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [global::AlbModel.AlbPropertyAttribute(Order=5, Namespace="csdo", AlbVersion="5.15.0", PropertyName="DocStartDate", LocalElementName="DocStartDate", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="DateTime")]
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
        /// Дата окончания срока, в течение которого документ имеет
        /// силу
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [global::AlbModel.AlbPropertyAttribute(Order=6, Namespace="csdo", AlbVersion="5.15.0", PropertyName="DocValidityDate", LocalElementName="DocValidityDate", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="DateTime")]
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
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::AlbModel.AlbPropertyAttribute(Order=7, Namespace="csdo", AlbVersion="5.15.0", PropertyName="UnifiedCountryCode", LocalElementName="UnifiedCountryCode", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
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
        /// Полное наименование органа государственной власти
        /// государства-члена либо уполномоченной им организации, выдавшей
        /// документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо" +
            " уполномоченной им организации, выдавшей документ")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute(Order=8, Namespace="csdo", AlbVersion="5.15.0", PropertyName="AuthorityName", LocalElementName="AuthorityName", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или
        /// межгосударственный орган (организацию), выдавший или утвердивший
        /// документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный " +
            "орган (организацию), выдавший или утвердивший документ")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute(Order=9, Namespace="csdo", AlbVersion="5.15.0", PropertyName="AuthorityId", LocalElementName="AuthorityId", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            // Overwrites the identifier without a length check. A 21-character value exceeds the
            // declared maximum of 20 yet is kept.
            set
            {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об информационном ресурсе в
        /// информационно-телекоммуникационной сети «Интернет»
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об информационном ресурсе в информационно-телекоммуникационной с" +
            "ети «Интернет»")]
        [global::AlbModel.AlbPropertyAttribute(Order=10, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="InformationSourceDetails", LocalElementName="InformationSourceDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public InformationSourceDetailsType_208 InformationSourceDetails
        {
            get
            {
                return this.m_InformationSourceDetails;
            }
            set
            {
                this.m_InformationSourceDetails = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор, используемый для целей
        /// однозначной ссылки на запись, или порядковый номер записи
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, используемый для целей однозначной ссылки на з" +
            "апись, или порядковый номер записи")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::AlbModel.AlbPropertyAttribute(Order=11, Namespace="casdo", AlbVersion="5.15.0", PropertyName="LineId", LocalElementName="LineId", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="String")]
        public string LineId
        {
            get
            {
                return this.m_LineId;
            }
            // Replaces the record identifier. The same value assigned to several
            // GRAPresentedDocDetailsType_148 instances is not detected here.
            set
            {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида электронного документа
        /// (сведений)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(10)]
        [global::AlbModel.AlbPropertyAttribute(Order=12, Namespace="casdo", AlbVersion="5.15.0", PropertyName="EDocCode", LocalElementName="EDocCode", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="String")]
        public string EDocCode
        {
            get
            {
                return this.m_EDocCode;
            }
            set
            {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при
        /// размещении в хранилище электронных документов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилищ" +
            "е электронных документов")]
        [global::AlbModel.AlbPropertyAttribute(Order=13, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="DocArchIdDetails", LocalElementName="DocArchIdDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DocArchIdDetailsType_207 DocArchIdDetails
        {
            get
            {
                return this.m_DocArchIdDetails;
            }
            set
            {
                this.m_DocArchIdDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о фактическом представлении документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о фактическом представлении документа")]
        [global::AlbModel.AlbPropertyAttribute(Order=14, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="DocumentPresentingDetails", LocalElementName="DocumentPresentingDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DocumentPresentingDetailsType_92 DocumentPresentingDetails
        {
            get
            {
                return this.m_DocumentPresentingDetails;
            }
            // Like every setter in this class, it only stores the reference, so the order in which
            // properties are populated does not matter.
            set
            {
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
}
