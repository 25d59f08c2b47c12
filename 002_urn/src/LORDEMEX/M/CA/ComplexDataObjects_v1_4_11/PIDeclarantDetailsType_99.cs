/*
 * Describes the person who submitted preliminary information through names, customs and tax
 * identifiers, an address, a registry document and a flag. These are held as nine properties, each
 * stored in a private field with a pass-through getter and setter. Elements come from four
 * namespaces: prefix csdo for SimpleDataObjects v0.4.8, casdo for CA SimpleDataObjects v1.4.11,
 * ccdo for ComplexDataObjects v0.4.8 and cacdo for CA ComplexDataObjects v1.4.11. Positions run 1
 * to 9 in declaration order, and both format versions carry identical attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о лице, представившем предварительную информацию")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIDeclarantDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIDeclarantDetails")]
    public class PIDeclarantDetailsType_99 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Text fields here carry length bounds only in attributes; nothing in this class trims,
        /// checks or rejects values, so a 400-character name is stored as given.
        /// </summary>
        private string _SubjectName;
        
        private string _SubjectBriefName;
        
        /// <summary>
        /// Its type comes from the SimpleDataObjects namespace yet is an object rather than a
        /// string, and its attributes give null as the type name, as the complex elements do.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 _CAUniqueCustomsNumberId;
        
        private string _TaxpayerId;
        
        private string _TaxRegistrationReasonCode;
        
        private string _PersonId;
        
        /// <summary>
        /// Address type from the ComplexDataObjects v0.4.8 namespace; this is the only field whose
        /// element uses prefix ccdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 _SubjectAddressDetails;
        
        private RegisterDocumentIdDetailsType_207 _RegisterDocumentIdDetails;
        
        /// <summary>
        /// Kept as a string even though its attributes name Boolean.
        /// </summary>
        private string _EqualIndicator;
        
        /// <summary>
        /// Bounds are 1 to 300 characters, while the brief name below allows at most 120, so a full
        /// name longer than 120 cannot be copied into SubjectBriefName without exceeding that
        /// bound.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического ли" +
            "ца")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get
            {
                return this._SubjectName;
            }
            set
            {
                this._SubjectName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическо" +
            "го лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get
            {
                return this._SubjectBriefName;
            }
            set
            {
                this._SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Prefix casdo with a null type name: an element from the simple namespace whose value is
        /// a structured type rather than text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId
        {
            get
            {
                return this._CAUniqueCustomsNumberId;
            }
            set
            {
                this._CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Bounds of 1 to 20 characters, the same as PersonId, but this element uses prefix csdo
        /// while PersonId uses casdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщи" +
            "ка")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this._TaxpayerId;
            }
            set
            {
                this._TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations matches \d{9} against the whole value, so "123456789" passes while
        /// "12345678" and "1234567890" fail. Null or empty passes because that attribute skips
        /// them, and .NET \d also accepts non-ASCII Unicode digits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Феде" +
            "рации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this._TaxRegistrationReasonCode;
            }
            set
            {
                this._TaxRegistrationReasonCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get
            {
                return this._PersonId;
            }
            set
            {
                this._PersonId = value;
            }
        }
        
        /// <summary>
        /// Position 7 takes the address object as a whole; the setter stores the reference without
        /// copying, so changes the caller makes to that object afterwards show here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 SubjectAddressDetails
        {
            get
            {
                return this._SubjectAddressDetails;
            }
            set
            {
                this._SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Null unless set; as with every reference field here, nothing creates it by default.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Свидетельство о включении лица в реестр таможенных представителей")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_207 RegisterDocumentIdDetails
        {
            get
            {
                return this._RegisterDocumentIdDetails;
            }
            set
            {
                this._RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Last position, 9. As with TIRCarnetIndicator, the text form of this flag is chosen by
        /// whoever sets it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак совпадения лица, представившего предварительную информацию, с перевозчиком, о" +
            "существляющим ввоз товаров на таможенную территорию Евразийского экономического" +
            " союза")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator
        {
            get
            {
                return this._EqualIndicator;
            }
            set
            {
                this._EqualIndicator = value;
            }
        }
    }
}
