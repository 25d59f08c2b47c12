/*
 * Holds the details of a customs payment and the document it was paid with, as a plain data object
 * whose nine properties each read and write one private field with no checks or side effects. Each
 * property carries per-version attributes that give its XML element name, namespace prefix,
 * namespace URI and position, so code reading these attributes through the AlbModel base can map
 * the object to elements ordered 1 to 9. The same mapping is declared three times, once for each
 * of the versions 5.24.0, 5.25.0 and 5.26.0, with identical arguments. No call order is required,
 * and any property may be set or left unset on its own.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    #pragma warning disable 1591
    
    /// <summary>
    /// The class is registered under the element name PaymentDocDetails in the
    /// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 namespace for each of the three versions. The
    /// class and every property list their versions separately, so a version added in one place is
    /// not picked up by the others.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об уплате таможенного платежа и платежном документе")]
    [System.SerializableAttribute()]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PaymentDocDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PaymentDocDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PaymentDocDetails")]
    public class PaymentDocDetailsType_203 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Each backing field holds exactly what its setter receives. The string fields start as
        /// null, and nothing here copies, trims or validates a value.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// The creation date is kept as text even though its property attribute names DateTime as
        /// the value type. Any formatting or parsing between the two happens outside this class,
        /// and the string is stored unchanged.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        private string m_PersonId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;
        
        /// <summary>
        /// Element 1 comes from the csdo prefix of the SimpleDataObjects v0.4.15 namespace. Its
        /// last attribute argument is null rather than a type name, as with the other properties
        /// whose type is a generated class rather than a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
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
        /// Element 2. The length attributes declare 1 to 500 characters, but the setter does not
        /// enforce them. An empty string or a 600-character name is stored as given and only fails
        /// if something that reads these attributes checks it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// Element 3, the registration identifier, is declared as 1 to 50 characters. The
        /// description text is split across two literals, which the compiler joins into one
        /// constant.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистр"+
            "ации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// Element 4. The attribute's type argument is DateTime while the property is a string, so
        /// callers set the date already in its textual form.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// Element 5 is declared as 1 to 20 characters and still uses the csdo prefix of the
        /// v0.4.15 namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистра"+
            "ции налогоплательщика")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// Element 6 must match the pattern \d{9}. RegularExpressionAttribute checks the whole
        /// value, so "123456789" passes while "12345678" or "1234567890" fail, and a null or empty
        /// value passes that check. This only applies when data-annotation validation is run,
        /// because the setter stores any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки организации на налоговый учет в Российской"+
            " Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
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
        
        /// <summary>
        /// Element 7 switches to the casdo prefix and the CA SimpleDataObjects v1.9.3 namespace.
        /// Like TaxpayerId, it is declared as 1 to 20 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// Element 8 also uses the casdo namespace. Its type is a generated class, so the last
        /// attribute argument is null instead of a type name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId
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
        /// Element 9 is the last in order and uses the ccdo prefix of ComplexDataObjects v0.4.15.
        /// One instance therefore mixes elements from three namespaces: csdo for positions 1 to 6,
        /// casdo for 7 and 8, and ccdo for 9.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность плательщика")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }
    }
}
#pragma warning restore 1591
