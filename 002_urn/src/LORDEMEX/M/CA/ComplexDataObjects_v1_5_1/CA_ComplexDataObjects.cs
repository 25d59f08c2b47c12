/*
 * Declares serializable data classes, each deriving from LorvaVelBase, that hold signature and
 * stamp samples, a subject's base registration details, notes tied to a split commodity code, and
 * Commission classification decisions with their goods items and justifications. Every property is
 * a plain get/set over a private field, so nothing is validated, copied or defaulted at
 * assignment, and the constraints exist only as attributes for other code to read. The classes
 * nest by reference: a decision holds an array of goods items, each goods item holds one
 * justification, and a note holds one code breakdown. Each property attribute gives an element
 * name, a namespace prefix with its URI, and an ordinal counting up from 1 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Groups a signature image, the officer's details and a period into one object. There is no
    /// constructor, so all three fields start at their default value and stay that way until a
    /// caller sets them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CASignatureDetails")]
    public class CASignatureDetailsType : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The field's type comes from the v0.4.10 simple types, while the property attribute files
        /// the element under the CA v1.5.1 simple namespace. The element namespace therefore
        /// follows the attribute, not the namespace of the CLR type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.Picture10MbType m_SignatureImagePicture;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.OfficerDetailsType m_OfficerDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.PeriodDetailsType m_PeriodDetails;
        /// <summary>
        /// Ordinal 1 in this class, with prefix casdo. Throughout these classes casdo is always
        /// paired with the CA SimpleDataObjects v1.5.1 URI, cacdo with CA ComplexDataObjects
        /// v1.5.1, csdo with SimpleDataObjects v0.4.10 and ccdo with ComplexDataObjects v0.4.10.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.Picture10MbType SignatureImagePicture
        {
            get
            {
                return this.m_SignatureImagePicture;
            }
            set
            {
                // Plain assignment with no null check, so clearing the image is done by setting
                // null.
                this.m_SignatureImagePicture = value;
            }
        }
        /// <summary>
        /// Ordinal 2. Like every property here whose type is a class from another data-object
        /// namespace, the attribute's last argument is null; properties typed as string or string[]
        /// pass a type name there instead.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении тов" +
            "аров")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.OfficerDetailsType OfficerDetails
        {
            get
            {
                return this.m_OfficerDetails;
            }
            set
            {
                this.m_OfficerDetails = value;
            }
        }
        /// <summary>
        /// This PeriodDetailsType is the same type used by CAStampDetailsType. Here it sits at
        /// ordinal 3, after the officer, whereas in the stamp class it is ordinal 2 because no
        /// officer element comes before it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Промежуток времени с указанием начальной и конечной дат и времени")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.PeriodDetailsType PeriodDetails
        {
            get
            {
                return this.m_PeriodDetails;
            }
            set
            {
                this.m_PeriodDetails = value;
            }
        }
    }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Pairs a stamp image with its period, matching the signature class but without officer
    /// details. Because the ordinals restart at 1 in each class, PeriodDetails is ordinal 2 here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об образце оттиска печати компетентного органа, упол" +
        "номоченного заверять сертификаты о происхождении товаров")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CAStampDetails")]
    public class CAStampDetailsType : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Uses the same v0.4.10 picture type as the signature image, and its attribute puts it in
        /// the CA v1.5.1 simple namespace in the same way.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.Picture10MbType m_StampImagePicture;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.PeriodDetailsType m_PeriodDetails;
        [System.ComponentModel.DescriptionAttribute("Изображение оттиска печати компетентного органа, уполномоченного заверять сертификаты о " +
            "происхождении товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.Picture10MbType StampImagePicture
        {
            get
            {
                return this.m_StampImagePicture;
            }
            set
            {
                this.m_StampImagePicture = value;
            }
        }
        /// <summary>
        /// The attribute text matches PeriodDetails in CASignatureDetailsType apart from the
        /// ordinal, which is 2 here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Промежуток времени с указанием начальной и конечной дат и времени")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.PeriodDetailsType PeriodDetails
        {
            get
            {
                return this.m_PeriodDetails;
            }
            set
            {
                this.m_PeriodDetails = value;
            }
        }
    }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Holds nine independent identification fields for a subject. Four are string properties with
    /// declared length bounds or a pattern, and five are typed values from the simple-type
    /// namespaces. No field depends on another, and any combination of nulls can be stored.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие базовый набор сведений о субъекте")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CASubjectBaseDetails")]
    public class CASubjectBaseDetailsType : LorvaVel.LorvaVelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType m_UnifiedCountryCode;
        private string m_SubjectName;
        private string m_SubjectBriefName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType m_BusinessEntityId;
        /// <summary>
        /// This is the only field in this class whose type comes from the CA v1.5.1 simple types.
        /// The other typed fields use the v0.4.10 simple types.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType m_CAUniqueCustomsNumberId;
        private string m_TaxpayerId;
        private string m_TaxRegistrationReasonCode;
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType UnifiedCountryCode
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
        /// Declared length is 1 to 300 characters, but the setter accepts any string, including an
        /// empty one or one of 301 characters. A value outside that range can only be caught where
        /// these attributes are read.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица" +
            "")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                this.m_SubjectName = value;
            }
        }
        /// <summary>
        /// The declared maximum of 120 is lower than the 300 allowed for SubjectName. Copying a
        /// full name of, for example, 200 characters into this property is accepted by the setter
        /// but falls outside the declared bound.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического " +
            "лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }
        /// <summary>
        /// A typed code value for the legal form, with BusinessEntityTypeName at ordinal 5 holding
        /// its text name. Nothing here keeps the two in agreement.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий" +
            " субъект")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type BusinessEntityTypeCode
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
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъ" +
            "ект")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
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
        /// <summary>
        /// Stored as its own typed value, separate from TaxpayerId and CAUniqueCustomsNumberId.
        /// Each of the three identifiers can be set or left null on its own.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType BusinessEntityId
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
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId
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
        /// Bounded only by length, from 1 to 20 characters, with no digit pattern. Both letters and
        /// digits pass the declared facets.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщик" +
            "а")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// With DataAnnotations the pattern must cover the whole value. "123456789" passes, while
        /// "12345678" and "1234567890" fail. Null or empty input counts as valid for this
        /// attribute, so an absent code passes. In .NET, \d also matches non-ASCII Unicode digits.
        /// The setter itself checks nothing.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                // Assignment only. The pattern above takes effect only when a DataAnnotations
                // validator runs over the object.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
    }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Ties an explanatory note to a code breakdown, a note kind code, a short note id and the note
    /// text. TNVEDCodeDetailsType is referenced without a namespace qualifier because it is
    /// declared in this same namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CATNVEDNoteDetails")]
    public class CATNVEDNoteDetailsType : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Holds a reference to a separate TNVEDCodeDetailsType object. The note does not copy it,
        /// so changes made through either holder are visible in both.
        /// </summary>
        private TNVEDCodeDetailsType m_TNVEDCodeDetails;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TNVEDNoteKindCodeType m_TNVEDExplanationKindCode;
        /// <summary>
        /// Text of 1 to 3 characters rather than a number, so "7" and "007" are different ids.
        /// </summary>
        private string m_TNVEDNoteId;
        /// <summary>
        /// Note text is kept as an array of strings. The declared length bounds of 1 to 4000 sit on
        /// the array property, and the attribute's last argument is "String[]".
        /// </summary>
        private string[] m_TNVEDExplanationText;
        [System.ComponentModel.DescriptionAttribute("сведения о коде ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TNVEDCodeDetailsType TNVEDCodeDetails
        {
            get
            {
                return this.m_TNVEDCodeDetails;
            }
            set
            {
                this.m_TNVEDCodeDetails = value;
            }
        }
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение типа примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TNVEDNoteKindCodeType TNVEDExplanationKindCode
        {
            get
            {
                return this.m_TNVEDExplanationKindCode;
            }
            set
            {
                this.m_TNVEDExplanationKindCode = value;
            }
        }
        [System.ComponentModel.DescriptionAttribute("идентификатор примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDNoteId
        {
            get
            {
                return this.m_TNVEDNoteId;
            }
            set
            {
                this.m_TNVEDNoteId = value;
            }
        }
        [System.ComponentModel.DescriptionAttribute("Текст пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиц" +
            "ия)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TNVEDExplanationText
        {
            get
            {
                return this.m_TNVEDExplanationText;
            }
            // Stores the caller's array reference without copying it. Later edits to that array's
            // elements show through the getter, and assigning null removes the text.
            set
            {
                this.m_TNVEDExplanationText = value;
            }
        }
    }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Splits a commodity code into its parts: a section code plus six digit groups. Together those
    /// groups have lengths 2+2+2+2+1+1, which makes ten digits. For example, "0101210000" splits
    /// into group "01", position "01", GS "21", EU "00", CIS "0" and national "0". Joining the six
    /// groups in ordinal order (2 through 7) rebuilds the ten-digit code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие цифровое обозначение кода ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TNVEDCodeDetails")]
    public class TNVEDCodeDetailsType : LorvaVel.LorvaVelBase
    {
        private string m_TNVDSectionCode;
        private string m_TNVDGroupCode;
        private string m_TNVDPositionCode;
        private string m_TNVDGSSubPositionCode;
        private string m_TNVDEUSubPositionCode;
        private string m_TNVDCISSubPositionCode;
        private string m_TNVDNationalSubPositionCode;
        /// <summary>
        /// The section code is the only part bounded by length (1 to 5 characters) instead of a
        /// digit pattern. It is not one of the ten digits, so it takes no part in rebuilding the
        /// code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение раздела ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVDSectionCode
        {
            get
            {
                return this.m_TNVDSectionCode;
            }
            set
            {
                this.m_TNVDSectionCode = value;
            }
        }
        /// <summary>
        /// Digits 1–2 of the code. Exactly two digits are required, so a group written as "1" must
        /// be supplied as "01".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей товарной группы кода ТН\u00A0ВЭД\u00A0ЕАЭС (1, 2 знаки)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVDGroupCode
        {
            get
            {
                return this.m_TNVDGroupCode;
            }
            set
            {
                this.m_TNVDGroupCode = value;
            }
        }
        /// <summary>
        /// Digits 3–4. Like the group code, it needs two digits, leading zero included.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей товарной позиции кода ТН\u00A0ВЭД\u00A0ЕАЭС (3, 4 знаки)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVDPositionCode
        {
            get
            {
                return this.m_TNVDPositionCode;
            }
            set
            {
                this.m_TNVDPositionCode = value;
            }
        }
        /// <summary>
        /// Digits 5–6. Together with the group and position codes, these make up the first six
        /// digits of the code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей Гармонизированной системы описания и кодирования товаров" +
            " кода ТН\u00A0ВЭД\u00A0ЕАЭС (5, 6 знаки)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVDGSSubPositionCode
        {
            get
            {
                return this.m_TNVDGSSubPositionCode;
            }
            set
            {
                this.m_TNVDGSSubPositionCode = value;
            }
        }
        /// <summary>
        /// Digits 7–8, again exactly two digits under the pattern.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза кода" +
            " ТН\u00A0ВЭД\u00A0ЕАЭС (7, 8 знаки)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVDEUSubPositionCode
        {
            get
            {
                return this.m_TNVDEUSubPositionCode;
            }
            set
            {
                this.m_TNVDEUSubPositionCode = value;
            }
        }
        /// <summary>
        /// Digit 9. This is the first of two single-digit parts; "05" fails the \d{1} pattern while
        /// "5" passes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей ТН\u00A0ВЭД\u00A0СНГ кода ТН\u00A0ВЭД\u00A0ЕАЭС (9 знак)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1}")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVDCISSubPositionCode
        {
            get
            {
                return this.m_TNVDCISSubPositionCode;
            }
            set
            {
                this.m_TNVDCISSubPositionCode = value;
            }
        }
        /// <summary>
        /// Digit 10, which is the last part of the code. Any single digit from "0" to "9" passes
        /// the pattern.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение Национальной составляющей кода ТН\u00A0ВЭД\u00A0ЕАЭС (10 знак)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1}")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVDNationalSubPositionCode
        {
            get
            {
                return this.m_TNVDNationalSubPositionCode;
            }
            set
            {
                this.m_TNVDNationalSubPositionCode = value;
            }
        }
    }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Pairs the document details of one Commission classification decision with the list of goods
    /// it covers. Each goods item carries its own code, justification and dates.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН\u00A0ВЭД" +
        "\u00A0ЕАЭС")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CDEAUDocDetails")]
    public class CDEAUDocDetailsType : LorvaVel.LorvaVelBase
    {
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.EAEUDocDetailsType m_EAEUDocDetails;
        /// <summary>
        /// Null and an empty array are both storable, and the class does not tell them apart. Each
        /// element is a CDEAUDocGoodsDetailsType declared in this namespace.
        /// </summary>
        private CDEAUDocGoodsDetailsType[] m_CDEAUDocGoodsDetails;
        [System.ComponentModel.DescriptionAttribute("Реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.EAEUDocDetailsType EAEUDocDetails
        {
            get
            {
                return this.m_EAEUDocDetails;
            }
            set
            {
                this.m_EAEUDocDetails = value;
            }
        }
        [System.ComponentModel.DescriptionAttribute("сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров по" +
            " ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CDEAUDocGoodsDetailsType[] CDEAUDocGoodsDetails
        {
            get
            {
                return this.m_CDEAUDocGoodsDetails;
            }
            set
            {
                this.m_CDEAUDocGoodsDetails = value;
            }
        }
    }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Describes one goods item within a decision. It holds the item's number, the code assigned,
    /// the justification, the decision text, an optional image, a reference to an item number in
    /// the amended decision, and the effective and validity dates for this item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров п" +
        "о ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CDEAUDocGoodsDetails")]
    public class CDEAUDocGoodsDetailsType : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Kept as a string even though the property attribute's type argument is "Decimal".
        /// Nothing converts the value on get or set, so "7" and "007" are stored and returned
        /// exactly as written.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private string m_CommodityCode;
        private CDEAUJustificationDetailsType m_CDEAUJustificationDetails;
        private string[] m_DescriptionText;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BinaryTextType m_DocBinaryText;
        private string m_ReferenceConsignmentItemOrdinal;
        private string m_EAEUDocEffectiveDate;
        private string m_EAEUDocValidityDate;
        [System.ComponentModel.DescriptionAttribute("номер позиции товара\r\nв решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// The pattern accepts 2, 4, 6, 8, 9 or 10 digits. "01" and "0101210000" pass, while
        /// "01012" (5 digits), "0101210" (7 digits) and "01012100001" (11 digits) fail. Unlike the
        /// split TNVEDCodeDetailsType, this property holds the code as one string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                this.m_CommodityCode = value;
            }
        }
        /// <summary>
        /// Holds one justification object for each goods item, not an array. Its rule codes and
        /// reason texts are arrays inside it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("обоснование принятия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CDEAUJustificationDetailsType CDEAUJustificationDetails
        {
            get
            {
                return this.m_CDEAUJustificationDetails;
            }
            set
            {
                this.m_CDEAUJustificationDetails = value;
            }
        }
        /// <summary>
        /// Decision text is held as an array of strings with declared length bounds of 1 to 4000.
        /// The setter stores the caller's array reference as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текст решения в отношении товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
        /// <summary>
        /// A typed binary value from the v0.4.10 simple types. Its attribute passes null for the
        /// type name, in the same way as the other class-typed properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация в бинарном формате (изображение товара)")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BinaryTextType DocBinaryText
        {
            get
            {
                return this.m_DocBinaryText;
            }
            set
            {
                this.m_DocBinaryText = value;
            }
        }
        /// <summary>
        /// Shares the facets and the "Decimal" type argument used by ConsignmentItemOrdinal, but
        /// refers to the item number in the decision being amended. The class does not check that
        /// it matches any existing item.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0Е" +
            "АЭС")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReferenceConsignmentItemOrdinal
        {
            get
            {
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            set
            {
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// The date is stored as a string even though the attribute's type argument is "DateTime".
        /// No parsing takes place, so a malformed date is kept unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата вступления в силу решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС\r\nв ча" +
            "сти, относящейся к товару")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocEffectiveDate
        {
            get
            {
                return this.m_EAEUDocEffectiveDate;
            }
            set
            {
                this.m_EAEUDocEffectiveDate = value;
            }
        }
        /// <summary>
        /// Also held as a string. Nothing compares it with EAEUDocEffectiveDate, so a validity date
        /// earlier than the effective date is stored without complaint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата окончания срока действия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС " +
            "в части, относящейся к товару")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocValidityDate
        {
            get
            {
                return this.m_EAEUDocValidityDate;
            }
            set
            {
                this.m_EAEUDocValidityDate = value;
            }
        }
    }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Records the grounds for a decision on one goods item. It holds parallel arrays of
    /// interpretation rule codes and reason texts, and nothing links an element of one array to an
    /// element of the other.
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CDEAUJustificationDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие обоснование принятого решения Комиссии по классификации товара" +
        " по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public class CDEAUJustificationDetailsType : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Each code is declared as 1 to 2 characters long, and the attribute's type argument is
        /// "String[]". Null, an empty array and an array of any size are all accepted by the
        /// setter.
        /// </summary>
        private string[] m_InterpretationRuleCode;
        private string[] m_DecisionReasonText;
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принято реше" +
            "ние")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] InterpretationRuleCode
        {
            get
            {
                return this.m_InterpretationRuleCode;
            }
            set
            {
                this.m_InterpretationRuleCode = value;
            }
        }
        /// <summary>
        /// Reason text sits at ordinal 2, after the rule codes. Its declared bounds of 1 to 4000
        /// are the same as those on the other text arrays in this namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("указание основных правил интерпретации, примечаний, пояснений к разделам, группам, това" +
            "рным позициям ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которых принято решение")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DecisionReasonText
        {
            get
            {
                return this.m_DecisionReasonText;
            }
            set
            {
                this.m_DecisionReasonText = value;
            }
        }
    }
}
