/*
 * Holds the data of several message records as plain classes derived from LorvaVelBase: a
 * subject's registration details, a commodity code split into parts with a note on it, a
 * classification decision with its goods items and grounds, a reference to a changed decision, and
 * control-mark details. Each property is a get/set pair over a private field with no logic, so
 * element names, namespaces, order, lengths and patterns exist only as attribute metadata and
 * nothing is checked on assignment. Records nest by reference: a decision holds goods items, each
 * with a grounds record. Instances share no state and need no call order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


    /// <summary>
    /// типы, определенные в пространстве имен urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CASubjectBaseDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие базовый набор сведений о субъекте")]
    public class CASubjectBaseDetailsType_6 : LorvaVelBase
    {
        /// <summary>
        /// Registration-country code of the subject, kept as its own type rather than as text. Like
        /// every property in this file, the getter and setter only read and write the backing
        /// field, so nothing checks or converts the value on assignment. The attributes number this
        /// class's elements 1 to 9 in declaration order. They also pair the csdo prefix with the
        /// v0.4.11 simple-types namespace, the same pairing every csdo property in the file
        /// repeats.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        public UnifiedCountryCodeType_69 UnifiedCountryCode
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
        private UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        /// <summary>
        /// Full name, limited by its attributes to 1 through 300 characters. The limits are
        /// metadata only, so the setter still stores a 301-character string. The Description text
        /// split across literals joins into one constant at compile time, and the trailing empty
        /// literal adds nothing.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица" +
            "")]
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
        private string m_SubjectName;

        /// <summary>
        /// Short name, with a tighter 1 to 120 character range than the full name's 300. Both may
        /// be set at once or independently, since neither setter looks at the other field.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическ" +
            "ого лица")]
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
        private string m_SubjectBriefName;

        /// <summary>
        /// Legal-form code of the subject, held as a code type, while the next property carries the
        /// matching name as text. The two are separate fields, and the class does not keep them
        /// consistent with each other.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйст" +
            "вующий субъект")]
        public UnifiedCode20Type_165 BusinessEntityTypeCode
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
        private UnifiedCode20Type_165 m_BusinessEntityTypeCode;

        /// <summary>
        /// Legal-form name in 1 to 300 characters. Setting the code alone leaves this null and the
        /// reverse also holds, because each setter writes only its own field.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий " +
            "субъект")]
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
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// Registry record number from state registration, typed as an identifier object rather
        /// than a string, so no length or pattern attribute is placed on it here.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации" +
            "")]
        public BusinessEntityIdType_194 BusinessEntityId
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
        private BusinessEntityIdType_194 m_BusinessEntityId;

        /// <summary>
        /// Customs number details. This is the one property of the class that takes the casdo
        /// prefix with the v1.5.6 CA simple-types namespace instead of csdo. In each attribute the
        /// prefix and namespace arguments travel together.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId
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
        private CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// Taxpayer identifier of 1 to 20 characters. No pattern is attached, so the attributes do
        /// not restrict it to digits.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
            "ика")]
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
        private string m_TaxpayerId;

        /// <summary>
        /// Tax registration reason code. The DataAnnotations RegularExpressionAttribute requires
        /// the whole string to match, so \d{9} accepts exactly nine digits: '123456789' passes,
        /// while '12345678' (eight) and '1234567890' (ten) fail. That attribute treats null and
        /// empty as valid. Without RegexOptions.ECMAScript, .NET's \d also matches non-ASCII
        /// Unicode decimal digits.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{9}")]
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федер" +
            "ации")]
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
        private string m_TaxRegistrationReasonCode;
    }

    /// <summary>
    /// Note on a commodity-code object: the code parts, the kind of note, a short note id and the
    /// note text. It nests TNVEDCodeDetailsType_100 from this file, so its first property uses the
    /// cacdo prefix and this file's own namespace.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CATNVEDNoteDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция" +
        ", субпозиция, подсубпозиция)")]
    public class CATNVEDNoteDetailsType_225 : LorvaVelBase
    {
        [WelvavioProperty("5.20.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("сведения о коде ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public TNVEDCodeDetailsType_100 TNVEDCodeDetails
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
        /// <summary>
        /// Holds a reference, so two notes given the same details object share it, and a change
        /// made through one is seen through the other.
        /// </summary>
        private TNVEDCodeDetailsType_100 m_TNVEDCodeDetails;

        [WelvavioProperty("5.20.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение типа примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public TNVEDNoteKindCodeType_245 TNVEDExplanationKindCode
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
        private TNVEDNoteKindCodeType_245 m_TNVEDExplanationKindCode;

        /// <summary>
        /// Note identifier of 1 to 3 characters. No pattern is attached, so it is not limited to
        /// digits.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [global::System.ComponentModel.DescriptionAttribute("идентификатор примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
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
        private string m_TNVEDNoteId;

        /// <summary>
        /// Note text held as an array of strings, with MinLength 1 and MaxLength 4000 placed on the
        /// array property.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [global::System.ComponentModel.DescriptionAttribute("Текст пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, подсу" +
            "бпозиция)")]
        public string[] TNVEDExplanationText
        {
            get
            {
                return this.m_TNVEDExplanationText;
            }
            set
            {
                this.m_TNVEDExplanationText = value;
            }
        }
        /// <summary>
        /// The setter keeps the caller's array reference rather than a copy, so editing that array
        /// afterwards changes this object's text too.
        /// </summary>
        private string[] m_TNVEDExplanationText;
    }

    /// <summary>
    /// Digits of a commodity code split into parts. Apart from the section code, each part has a
    /// digit pattern that fixes its length: 2+2+2+2+1+1 gives 10 digits, the longest length
    /// CommodityCode accepts further down. For example, the parts '84', '71', '30', '00', '0', '0'
    /// written one after another give '8471300000'. The class itself never joins or splits them.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TNVEDCodeDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие цифровое обозначение кода ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public class TNVEDCodeDetailsType_100 : LorvaVelBase
    {
        /// <summary>
        /// Section code of 1 to 5 characters with no digit pattern, so unlike the parts below it is
        /// not bound to digits.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TNVDSectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение раздела ТН\u00A0ВЭД\u00A0ЕАЭС")]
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
        private string m_TNVDSectionCode;

        /// <summary>
        /// First two digits. Because RegularExpressionAttribute matches the whole string, \d{2}
        /// means exactly two digits, so a leading zero must be kept: '01' passes but '1' fails.
        /// Null or empty passes.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TNVDGroupCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{2}")]
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей товарной группы кода ТН\u00A0ВЭД\u00A0ЕАЭС (1, 2 знаки)")]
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
        private string m_TNVDGroupCode;

        /// <summary>
        /// Digits three and four, under the same exact-two-digit rule as the group part.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TNVDPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{2}")]
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей товарной позиции кода ТН\u00A0ВЭД\u00A0ЕАЭС (3, 4 зн" +
            "аки)")]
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
        private string m_TNVDPositionCode;

        /// <summary>
        /// Digits five and six. Together with the two parts above they make the first six digits, a
        /// length CommodityCode also accepts on its own.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TNVDGSSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{2}")]
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей Гармонизированной системы описания и кодирования тов" +
            "аров кода ТН\u00A0ВЭД\u00A0ЕАЭС (5, 6 знаки)")]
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
        private string m_TNVDGSSubPositionCode;

        /// <summary>
        /// Digits seven and eight, again exactly two digits.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TNVDEUSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{2}")]
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей Комбинированной номенклатуры Европейского союза код" +
            "а ТН\u00A0ВЭД\u00A0ЕАЭС (7, 8 знаки)")]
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
        private string m_TNVDEUSubPositionCode;

        /// <summary>
        /// Ninth digit. Under whole-string matching, \d{1} means exactly one character, so '0'
        /// passes and '00' fails.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TNVDCISSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{1}")]
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение составляющей ТН\u00A0ВЭД\u00A0СНГ кода ТН\u00A0ВЭД\u00A0ЕАЭС (9 знак)")]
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
        private string m_TNVDCISSubPositionCode;

        /// <summary>
        /// Tenth digit under the same one-digit rule. Its attribute order of 7 keeps it after the
        /// ninth-digit part.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TNVDNationalSubPositionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{1}")]
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение Национальной составляющей кода ТН\u00A0ВЭД\u00A0ЕАЭС (10 знак)" +
            "")]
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
        private string m_TNVDNationalSubPositionCode;
    }

    /// <summary>
    /// Classification decision: the decision's details plus the goods it covers. The goods are an
    /// array of CDEAUDocGoodsDetailsType_25, each with its own ordinal, code, grounds and dates, so
    /// one decision can cover many items.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CDEAUDocDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о решении Комиссии по классификации товаров по ТН\u00A0В" +
        "ЭД\u00A0ЕАЭС")]
    public class CDEAUDocDetailsType_179 : LorvaVelBase
    {
        [WelvavioProperty("5.20.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public EAEUDocDetailsType_197 EAEUDocDetails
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
        private EAEUDocDetailsType_197 m_EAEUDocDetails;

        /// <summary>
        /// A null array and an empty array are different values here, and the class does not turn
        /// one into the other.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "CDEAUDocGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("сведения, содержащие информацию о товаре в решении Комиссии по классификации товаров" +
            " по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public CDEAUDocGoodsDetailsType_25[] CDEAUDocGoodsDetails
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
        private CDEAUDocGoodsDetailsType_25[] m_CDEAUDocGoodsDetails;
    }

    /// <summary>
    /// One goods item within a decision. Numbers and dates are held as strings even where the
    /// attribute's type hint says Decimal or DateTime. The setters never parse them, so any text,
    /// including malformed text, is stored as given.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CDEAUDocGoodsDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров" +
        " по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public class CDEAUDocGoodsDetailsType_25 : LorvaVelBase
    {
        /// <summary>
        /// Item ordinal, marked Decimal with a total-digits value of 3, which covers 1 through 999.
        /// Held as a string, it also takes '007' or '1.5' without complaint from this class.
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("номер позиции товара\r\nв решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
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
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Commodity code. The anchored pattern accepts lengths of 2, 4, 6, 8, 9 and 10 digits
        /// only: '84' and '8471' pass, while '847' (three digits), '8471301' (seven) and anything
        /// over ten digits fail. As with the other RegularExpression attributes, null or empty
        /// passes.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [global::System.ComponentModel.DescriptionAttribute("код товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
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
        private string m_CommodityCode;

        /// <summary>
        /// Grounds for the decision on this item, held as a single nested
        /// CDEAUJustificationDetailsType_204 rather than an array.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("обоснование принятия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public CDEAUJustificationDetailsType_204 CDEAUJustificationDetails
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
        private CDEAUJustificationDetailsType_204 m_CDEAUJustificationDetails;

        /// <summary>
        /// Decision text as an array, with the same 1 to 4000 length attributes as the note text.
        /// The setter stores the given array reference unchanged.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [global::System.ComponentModel.DescriptionAttribute("Текст решения в отношении товара")]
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
        private string[] m_DescriptionText;

        /// <summary>
        /// Extra binary data such as a goods image, typed as BinaryTextType_87 rather than a byte
        /// array.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Дополнительная информация в бинарном формате (изображение товара)")]
        public BinaryTextType_87 DocBinaryText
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
        private BinaryTextType_87 m_DocBinaryText;

        /// <summary>
        /// Ordinal of the item in the decision being changed, held in the same three-digit,
        /// string-based form as ConsignmentItemOrdinal. The class does not compare the two values.
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.20.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН\u00A0" +
            "ВЭД\u00A0ЕАЭС")]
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
        private string m_ReferenceConsignmentItemOrdinal;

        /// <summary>
        /// Date from which the decision applies to this item, kept as text under a DateTime hint.
        /// Its format is whatever the caller writes, since no parsing or culture handling happens
        /// here.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("дата вступления в силу решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕА" +
            "ЭС\r\nв части, относящейся к товару")]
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
        private string m_EAEUDocEffectiveDate;

        /// <summary>
        /// End date for the item, also held as text. Nothing in this class checks that it falls
        /// after EAEUDocEffectiveDate, or that both are present together.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("дата окончания срока действия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0" +
            "ЕАЭС в части, относящейся к товару")]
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
        private string m_EAEUDocValidityDate;
    }

    /// <summary>
    /// Grounds for a classification decision: the codes of the interpretation rules applied, plus
    /// free text naming the rules, notes and explanations used. Both are arrays, so several rules
    /// and several text blocks can be given.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CDEAUJustificationDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие обоснование принятого решения Комиссии по классификации това" +
        "ра по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public class CDEAUJustificationDetailsType_204 : LorvaVelBase
    {
        /// <summary>
        /// Rule codes, with length attributes of 1 and 2 on the array property and no pattern, so
        /// letters are not excluded.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании котор" +
            "ого принято решение")]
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
        private string[] m_InterpretationRuleCode;

        /// <summary>
        /// Reason text, with the 1 to 4000 length attributes used for the other long text arrays in
        /// this file.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [global::System.ComponentModel.DescriptionAttribute("указание основных правил интерпретации, примечаний, пояснений к разделам, группам" +
            ", товарным позициям ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которых принято решени" +
            "е")]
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
        private string[] m_DecisionReasonText;
    }

    /// <summary>
    /// Reference to a changed decision: a goods description and the details of the decision being
    /// changed. It uses the same EAEUDocDetailsType_197 type that CDEAUDocDetailsType_179 uses for
    /// its own decision.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CDEAUModifiedDocDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об измененном решении Комиссии по классификации това" +
        "ров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public class CDEUModifiedDocDetailsType_227 : LorvaVelBase
    {
        /// <summary>
        /// Description text of 1 to 250 characters, a single string unlike the array-valued texts
        /// elsewhere in the file.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [global::System.ComponentModel.DescriptionAttribute("Описание товара в рубрикаторе информационного ресурса")]
        public string GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        private string m_GoodsDescriptionText;

        [WelvavioProperty("5.20.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public EAEUDocDetailsType_197 EAEUDocDetails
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
        private EAEUDocDetailsType_197 m_EAEUDocDetails;
    }

    /// <summary>
    /// Control-mark details: a marking flag, a count, a list of visible identifiers and an array of
    /// identifier ranges. The count is a separate field, not derived from the list or the ranges,
    /// so it can disagree with them.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CIMDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о контрольных (идентификационных) знаках")]
    public class CIMDetailsType_2 : LorvaVelBase
    {
        /// <summary>
        /// Marking flag limited by DataAnnotations StringLength(2) to at most two characters. With
        /// no minimum set, an empty string passes, and that attribute also treats null as valid.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [global::System.ComponentModel.DescriptionAttribute("Признак нанесения контрольных (идентификационных) знаков после выпуска товаров")]
        public string CIMMarkingCode
        {
            get
            {
                return this.m_CIMMarkingCode;
            }
            set
            {
                this.m_CIMMarkingCode = value;
            }
        }
        private string m_CIMMarkingCode;

        /// <summary>
        /// Mark count held as a string under a Decimal hint with a total-digits value of 10. That
        /// allows values up to 9999999999, which is above int.MaxValue (2147483647), so converting
        /// it to int can overflow where long would not.
        /// </summary>
        [WelvavioTotalDigitsFacet(10)]
        [WelvavioProperty("5.20.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Количество контрольных (идентификационных) знаков")]
        public string CIMQuantity
        {
            get
            {
                return this.m_CIMQuantity;
            }
            set
            {
                this.m_CIMQuantity = value;
            }
        }
        private string m_CIMQuantity;

        /// <summary>
        /// List of visible identifiers, held in the CIMListDetailsType_52 wrapper declared below.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) з" +
            "наков")]
        public CIMListDetailsType_52 CIMListDetails
        {
            get
            {
                return this.m_CIMListDetails;
            }
            set
            {
                this.m_CIMListDetails = value;
            }
        }
        private CIMListDetailsType_52 m_CIMListDetails;

        /// <summary>
        /// Identifier ranges as an array of CIMRangeDetailsType_74. The list and the ranges are
        /// independent fields, and the class allows both, either or neither to be set.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных)" +
            " знаков")]
        public CIMRangeDetailsType_74[] CIMRangeDetails
        {
            get
            {
                return this.m_CIMRangeDetails;
            }
            set
            {
                this.m_CIMRangeDetails = value;
            }
        }
        private CIMRangeDetailsType_74[] m_CIMRangeDetails;
    }

    /// <summary>
    /// Holds only the array of visible mark identifiers, so that the array can be nested as a
    /// single property of CIMDetailsType_2.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CIMListDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения")]
    public class CIMListDetailsType_52 : LorvaVelBase
    {
        /// <summary>
        /// The pattern for each identifier is two capital letters, a hyphen, six capital letters or
        /// digits, a hyphen, then ten capital letters or digits: 20 characters in all, for example
        /// 'AB-12CD34-0000000001'. Here [-]{1} is just one literal hyphen, and the pattern carries
        /// no ^ or $ anchors of its own.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachRegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        [global::System.ComponentModel.DescriptionAttribute("визуально отображаемый идентификационный номер (идентификатор) контрольного (идентиф" +
            "икационного) знака")]
        public string[] VisualIdentifierCIMId
        {
            get
            {
                return this.m_VisualIdentifierCIMId;
            }
            set
            {
                this.m_VisualIdentifierCIMId = value;
            }
        }
        /// <summary>
        /// The field keeps the array the setter received, so callers that reuse or edit that array
        /// change this object as well.
        /// </summary>
        private string[] m_VisualIdentifierCIMId;
    }
}
