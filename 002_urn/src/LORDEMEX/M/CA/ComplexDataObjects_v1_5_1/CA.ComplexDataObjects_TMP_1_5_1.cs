/*
 * Holds a preliminary customs decision record and related customs details as plain data classes.
 * Each class derives from LorvaVelBase and pairs private fields with pass-through properties.
 * PreDecisionBaseDetailsType_15 is the root and nests one PreDecisionIdDetailsType_192, one
 * PreDecisionGoodsDetailsType_36 and one PreDecisionJustificationDetailsType_25; the last five
 * classes stand alone here. Class and property attributes record a name, a namespace URI, an
 * ordinal counting from 1 in declaration order, and length, digit or pattern constraints. No
 * accessor checks or transforms anything, so those constraints hold only where some code reads the
 * attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PreDecisionBaseDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("сведения о предварительном решении, предназначенные для публикации в общем инфо" +
        "рмационном ресурсе")]
    public class PreDecisionBaseDetailsType_15 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Like every field in these classes, this has no initializer and starts null. Its setter
        /// stores the value unchecked, and the getter returns the last value assigned. The property
        /// attribute pairs the prefix "csdo" with the SimpleDataObjects v0.4.10 URI. Across these
        /// classes, each of "csdo", "casdo" and "cacdo" goes with exactly one URI, so a new
        /// property typed from one of these namespaces matches the rest only with the same pair.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;

        /// <summary>
        /// The regular expression on the property admits exactly 2, 5 or 8 ASCII digits. "10702"
        /// passes, while "1070" (four digits) and "10702 " (trailing space) fail. The pattern sits
        /// only in an attribute, so the setter stores any of these unchanged.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// The attributes on the property bound it to 1 to 50 characters. An empty string falls
        /// below the minimum but is still stored by the setter.
        /// </summary>
        private string m_CustomsOfficeName;

        /// <summary>
        /// Typed from the CA SimpleDataObjects v1.5.1 namespace, unlike the country code above,
        /// which comes from SimpleDataObjects v0.4.10. The property attributes carry the matching
        /// URIs and prefixes for each.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsProcedureCodeType_120 m_CustomsProcedureCode;

        /// <summary>
        /// Holds a reference to the nested identifier object. The setter keeps that exact instance,
        /// so changes made through any other reference to it show here as well.
        /// </summary>
        private PreDecisionIdDetailsType_192 m_PreDecisionIdDetails;

        /// <summary>
        /// The pattern admits 2, 4, 6, or 8 to 10 digits. "8471" and "847130" pass, while "84713"
        /// (five), "8471300" (seven) and any eleven-digit value fail. Unlike the [0-9] classes used
        /// for CustomsOfficeCode, \d in .NET regular expressions also matches non-ASCII decimal
        /// digits, and nothing on this attribute narrows it.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// Origin country as a nested object, null when not set. Nothing links it to
        /// ShortCountryName inside PreDecisionGoodsDetails, so the two can disagree.
        /// </summary>
        private CACountryDetailsType_143 m_OriginCountryDetails;

        /// <summary>
        /// Nested goods object whose class, further down, itself holds arrays of further nested
        /// objects. A full record is therefore a tree several levels deep, and any level may be
        /// null.
        /// </summary>
        private PreDecisionGoodsDetailsType_36 m_PreDecisionGoodsDetails;

        /// <summary>
        /// Nested justification object. Its class carries its own CADocDetails array, separate from
        /// the one on the goods object.
        /// </summary>
        private PreDecisionJustificationDetailsType_25 m_PreDecisionJustificationDetails;

        /// <summary>
        /// Arrays are stored as the caller passed them, so later writes to that array's elements
        /// show through the getter. A null array and an empty array are different values here, and
        /// nothing converts one into the other.
        /// </summary>
        private string[] m_ServiceMarkText;

        /// <summary>
        /// The attributes bound it at 1 to 4000, against 250 for ServiceMarkText above. Both
        /// properties name the type "String[]" in their attribute.
        /// </summary>
        private string[] m_AdditionalInfoText;

        /// <summary>
        /// код страны, в которой принято предварительное решение
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("код страны, в которой принято предварительное решение")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
        {
            // Returns the field directly with no lazy creation, so reading before any assignment
            // yields null.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Any value, null included, is accepted; the validation attributes play no part in
            // this assignment.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        public string CustomsOfficeName
        {
            get
            {
                return this.m_CustomsOfficeName;
            }
            set
            {
                this.m_CustomsOfficeName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенной процедуры")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsProcedureCodeType_120 CustomsProcedureCode
        {
            get
            {
                return this.m_CustomsProcedureCode;
            }
            set
            {
                this.m_CustomsProcedureCode = value;
            }
        }

        /// <summary>
        /// Регистрационный номер (идентификатор) предварительного решения
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер (идентификатор) предварительного решения")]
        public PreDecisionIdDetailsType_192 PreDecisionIdDetails
        {
            // Returns the nested object without creating one. Chained access such as
            // PreDecisionIdDetails.DocCreationDate therefore throws NullReferenceException until a
            // PreDecisionIdDetailsType_192 has been assigned.
            get
            {
                return this.m_PreDecisionIdDetails;
            }
            set
            {
                this.m_PreDecisionIdDetails = value;
            }
        }

        /// <summary>
        /// кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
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
        /// Сведения о стране происхождения
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        public CACountryDetailsType_143 OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        /// сведения о товаре
        /// в предварительном решении
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сведения о товаре\r\nв предварительном решении")]
        public PreDecisionGoodsDetailsType_36 PreDecisionGoodsDetails
        {
            get
            {
                return this.m_PreDecisionGoodsDetails;
            }
            set
            {
                this.m_PreDecisionGoodsDetails = value;
            }
        }

        /// <summary>
        /// Обоснование принятия предварительного решения
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Обоснование принятия предварительного решения")]
        public PreDecisionJustificationDetailsType_25 PreDecisionJustificationDetails
        {
            get
            {
                return this.m_PreDecisionJustificationDetails;
            }
            set
            {
                this.m_PreDecisionJustificationDetails = value;
            }
        }

        /// <summary>
        /// Служебные отметки
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Служебные отметки")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        public string[] ServiceMarkText
        {
            // Returns the stored array itself, not a copy, so a caller can change this object's
            // texts through the result.
            get
            {
                return this.m_ServiceMarkText;
            }
            set
            {
                this.m_ServiceMarkText = value;
            }
        }

        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        public string[] AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            // Assigning null clears the texts. The setter only writes the field, so no event or
            // change tracking runs.
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }

    /// <summary>
    /// регистрационный номер (идентификатор) предварительного решения
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PreDecisionIdDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("регистрационный номер (идентификатор) предварительного решения")]
    public class PreDecisionIdDetailsType_192 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// StringLength(1) sets a maximum of one character and, by default, a minimum of zero. So
        /// "1" and "2" pass, "12" fails, and "" passes too. Only length is checked, so "9" also
        /// passes despite the two codes in the description. DataAnnotations validators treat null
        /// as valid.
        /// </summary>
        private string m_PreDecisionKindCode;

        /// <summary>
        /// Structured identifier: two capital Latin letters and three digit groups of 5, 2 and 4,
        /// separated by single slashes. "AB/12345/01/0001" is 2+1+5+1+2+1+4 = 16 characters.
        /// </summary>
        private string m_PreDecisionTNVEDCode;

        /// <summary>
        /// Bounded to 1 to 20 characters. Nothing in the class ties PreDecisionKindCode to which of
        /// this field or PreDecisionTNVEDCode is filled, so both, either or neither may be set.
        /// </summary>
        private string m_PreDecisionCountryId;

        /// <summary>
        /// Stored as a string even though its attribute names the type "DateTime". No parsing
        /// happens here, so any text, including text that is not a date, is accepted.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// No check relates this date to DocCreationDate. An ordinal string comparison of the two
        /// orders them correctly only when both use one fixed-width, year-first form such as
        /// yyyy-MM-dd.
        /// </summary>
        private string m_DocValidityDate;

        /// <summary>
        /// код вида предварительного решения: 1\u00A0–\u00A0решение по ТН\u00A0ВЭД\u00A0ЕАЭС; 2\u00A0–\u00A0решение по стране происхождения
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("код вида предварительного решения: 1\u00A0–\u00A0решение по ТН\u00A0ВЭД\u00A0ЕАЭС; 2\u00A0–" +
            "\u00A0решение по стране происхождения")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string PreDecisionKindCode
        {
            get
            {
                return this.m_PreDecisionKindCode;
            }
            // Stores "12" or any other text unchanged; the one-character limit lives only in the
            // attribute.
            set
            {
                this.m_PreDecisionKindCode = value;
            }
        }

        /// <summary>
        /// строка символов идентифицирующая предварительное решение по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("строка символов идентифицирующая предварительное решение по классификации това" +
            "ров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}/[0-9]{5}/[0-9]{2}/[0-9]{4}")]
        public string PreDecisionTNVEDCode
        {
            // The pattern has no ^ or $ anchors, but DataAnnotations' RegularExpressionAttribute
            // accepts a value only if the match starts at index 0 and covers the whole string. So
            // "XAB/12345/01/0001" and "AB/12345/01/00012" both fail, while null passes.
            get
            {
                return this.m_PreDecisionTNVEDCode;
            }
            // The slash separators are literal characters in the pattern. A double slash,
            // or lower-case letters in the prefix, fails the match.
            set
            {
                this.m_PreDecisionTNVEDCode = value;
            }
        }

        /// <summary>
        /// идентификатор предварительного решения по стране происхождения
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("идентификатор предварительного решения по стране происхождения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        public string PreDecisionCountryId
        {
            get
            {
                return this.m_PreDecisionCountryId;
            }
            set
            {
                this.m_PreDecisionCountryId = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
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
        /// Дата окончания действия предварительного решения
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия предварительного решения")]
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
    }

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PreDecisionGoodsDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о товарах, указанных в пр" +
        "едварительном решении")]
    public class PreDecisionGoodsDetailsType_36 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Bounded to 1 to 250 characters, the same as PreDecisionGoodsName; neither setter trims
        /// or checks the text.
        /// </summary>
        private string m_ManufacturerName;

        /// <summary>
        /// A free-text country name of 1 to 40 characters, held apart from any coded country value
        /// in the record.
        /// </summary>
        private string m_ShortCountryName;

        /// <summary>
        /// Bounded to 1 to 250 characters, as given by the applicant per the property description.
        /// </summary>
        private string m_PreDecisionGoodsName;

        /// <summary>
        /// A string array whose 1 to 250 bounds sit on the array property, in the same form as the
        /// other text arrays here.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// The same element type appears in PreDecisionJustificationDetailsType_25.CADocDetails. An
        /// instance placed in both arrays is shared, so editing it through one changes what the
        /// other returns.
        /// </summary>
        private CADocDetailsType_164[] m_CADocDetails;

        /// <summary>
        /// Array of nested description objects, ordinal 6 in its attribute. Null and empty are
        /// distinct here, as for the other arrays.
        /// </summary>
        private CACommodityDescriptionDetailsType_191[] m_CommodityDescriptionDetails;

        /// <summary>
        /// Array of nested part objects, the last property of this class at ordinal 7.
        /// </summary>
        private GoodsPartViewDetailsType_152[] m_GoodsPartViewDetails;

        /// <summary>
        /// Наименование производителя (изготовителя) товара
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        public string ManufacturerName
        {
            get
            {
                return this.m_ManufacturerName;
            }
            set
            {
                this.m_ManufacturerName = value;
            }
        }

        /// <summary>
        /// Краткое название страны
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Краткое название страны")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        public string ShortCountryName
        {
            get
            {
                return this.m_ShortCountryName;
            }
            set
            {
                this.m_ShortCountryName = value;
            }
        }

        /// <summary>
        /// Наименование товара, указанное заявителем в заявке на предварительное решение
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование товара, указанное заявителем в заявке на предварительное решение")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        public string PreDecisionGoodsName
        {
            get
            {
                return this.m_PreDecisionGoodsName;
            }
            set
            {
                this.m_PreDecisionGoodsName = value;
            }
        }

        /// <summary>
        /// Описание товара
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        public string[] GoodsDescriptionText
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

        /// <summary>
        /// Документы, содержащие информацию о товаре
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Документы, содержащие информацию о товаре")]
        public CADocDetailsType_164[] CADocDetails
        {
            get
            {
                return this.m_CADocDetails;
            }
            set
            {
                this.m_CADocDetails = value;
            }
        }

        /// <summary>
        /// дополнительные характеристики товара, указанные заявителем
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("дополнительные характеристики товара, указанные заявителем")]
        public CACommodityDescriptionDetailsType_191[] CommodityDescriptionDetails
        {
            // Returns null rather than an empty array when unset, so code that loops over the
            // result needs a null check first.
            get
            {
                return this.m_CommodityDescriptionDetails;
            }
            set
            {
                this.m_CommodityDescriptionDetails = value;
            }
        }

        /// <summary>
        /// сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сведения о компонентах товара при его классификации в несобранном виде (для Республ" +
            "ики Казахстан и Российской Федерации)")]
        public GoodsPartViewDetailsType_152[] GoodsPartViewDetails
        {
            get
            {
                return this.m_GoodsPartViewDetails;
            }
            set
            {
                this.m_GoodsPartViewDetails = value;
            }
        }
    }

    /// <summary>
    /// Обоснование принятия предварительного решения
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PreDecisionJustificationDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Обоснование принятия предварительного решения")]
    public class PreDecisionJustificationDetailsType_25 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The attribute bounds of 1 and 2 are the tightest of any string-array property in these
        /// classes; the others allow 250 or 4000.
        /// </summary>
        private string[] m_InterpretationRuleCode;

        /// <summary>
        /// Array of nested note objects, null until assigned.
        /// </summary>
        private CATNVEDNoteDetailsType_244[] m_CATNVEDNoteDetails;

        /// <summary>
        /// Bounded 1 to 4000 like AdditionalInfoText and ProcessingDescriptionText.
        /// </summary>
        private string[] m_DecisionReasonText;

        /// <summary>
        /// Same property name as the goods object's CADocDetails, but ordinal 4 here versus 5
        /// there, since ordinals count within each class.
        /// </summary>
        private CADocDetailsType_164[] m_CADocDetails;

        /// <summary>
        /// The field and property are named CustomsDeclarationIdDetails while the element type is
        /// CustomsDocumentIdDetailsType_215, so a search by type name will not turn up this
        /// property name.
        /// </summary>
        private CustomsDocumentIdDetailsType_215[] m_CustomsDeclarationIdDetails;

        /// <summary>
        /// Кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принято предварительное решение
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которо" +
            "го принято предварительное решение")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(2)]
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
        /// сведения, поясняющие объект ТН\u00A0ВЭД\u00A0ЕАЭС
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сведения, поясняющие объект ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public CATNVEDNoteDetailsType_244[] CATNVEDNoteDetails
        {
            get
            {
                return this.m_CATNVEDNoteDetails;
            }
            // Replaces the whole array reference; the previous array, if any, is simply dropped by
            // this object.
            set
            {
                this.m_CATNVEDNoteDetails = value;
            }
        }

        /// <summary>
        /// Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Обоснование решения, принятого уполномоченным органом в отношении некоторого об" +
            "ъекта или субъекта")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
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

        /// <summary>
        /// Документ, являющийся обоснованием принятия предварительного решения
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Документ, являющийся обоснованием принятия предварительного решения")]
        public CADocDetailsType_164[] CADocDetails
        {
            get
            {
                return this.m_CADocDetails;
            }
            set
            {
                this.m_CADocDetails = value;
            }
        }

        /// <summary>
        /// регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("регистрационный номер таможенной декларации (для Республики Казахстан и Российс" +
            "кой Федерации)")]
        public CustomsDocumentIdDetailsType_215[] CustomsDeclarationIdDetails
        {
            // Returns the stored array unchanged, null when never set.
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения о регистрационном номере предшествующего таможенного документа
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PrecedingDocIdDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере предшествующего таможенного документа")]
    public class PrecedingDocIdDetailsType_121 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Carries the same 2, 5 or 8 digit pattern as CustomsOfficeCode on
        /// PreDecisionBaseDetailsType_15. The two attributes are independent, so a change to one
        /// leaves the other as it was.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Held as text like the other DocCreationDate fields here. Its description reads as a
        /// registration date rather than an issue or signing date.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Bounded to 5 to 7 characters: "12345" and "1234567" fit, while "1234" and "12345678" do
        /// not. Only length is bounded, so letters fit as well.
        /// </summary>
        private string m_CustomsDocumentId;

        /// <summary>
        /// Bounded to 1 to 2 characters. Held as text, so "01" and "1" are distinct values.
        /// </summary>
        private string m_CustomsDocumentOrdinalId;

        /// <summary>
        /// Uses UnifiedCode20Type_251, the same type as DocKindCode in RefLicenseIdDetailsType_126.
        /// The type alone does not tell a transport mode from a document kind; only the property
        /// does.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedTransportModeCode;

        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации")]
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
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
        [LorvaVel.AlbMinLength(5)]
        [LorvaVel.AlbMaxLength(7)]
        public string CustomsDocumentId
        {
            get
            {
                return this.m_CustomsDocumentId;
            }
            set
            {
                this.m_CustomsDocumentId = value;
            }
        }

        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(2)]
        public string CustomsDocumentOrdinalId
        {
            get
            {
                return this.m_CustomsDocumentOrdinalId;
            }
            set
            {
                this.m_CustomsDocumentOrdinalId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedTransportModeCode
        {
            // Returns the stored code object, or null when none was assigned.
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о совершаемой (совершенной) операции
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ProcessingDescriptionDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о совершаемой (совершенной) операции")]
    public class ProcessingDescriptionDetailsType_208 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// A string array bounded 1 to 4000 in its attribute, ordinal 1 of two.
        /// </summary>
        private string[] m_ProcessingDescriptionText;

        /// <summary>
        /// Nested period object, null when not set; the setter takes any instance.
        /// </summary>
        private PeriodDateDetailsType_150 m_PeriodDateDetails;

        /// <summary>
        /// Описание операций
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Описание операций")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        public string[] ProcessingDescriptionText
        {
            get
            {
                return this.m_ProcessingDescriptionText;
            }
            set
            {
                this.m_ProcessingDescriptionText = value;
            }
        }

        /// <summary>
        /// Период совершения операций с транспортным средством
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Период совершения операций с транспортным средством")]
        public PeriodDateDetailsType_150 PeriodDateDetails
        {
            get
            {
                return this.m_PeriodDateDetails;
            }
            // Replacing the period object drops this instance's link to the old one, and leaves
            // the old object itself as it was.
            set
            {
                this.m_PeriodDateDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения об остатке квоты в стоимостном выражении
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "QuotaAmountReminderDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении")]
    public class AmountQuotaDetailsType_156 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The class attribute records the name "QuotaAmountReminderDetails", which differs from
        /// this C# class name. Matching this type to that name means searching by the attribute
        /// string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_QuotaRemainderAmount;

        /// <summary>
        /// Bounded to 1 to 40 characters as free text. Nothing here checks it against the amount
        /// held in QuotaRemainderAmount.
        /// </summary>
        private string m_CurrencyName;

        /// <summary>
        /// Сведения об остатке квоты в стоимостном выражении
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 QuotaRemainderAmount
        {
            get
            {
                return this.m_QuotaRemainderAmount;
            }
            set
            {
                this.m_QuotaRemainderAmount = value;
            }
        }

        /// <summary>
        /// Наименование валюты
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование валюты")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        public string CurrencyName
        {
            get
            {
                return this.m_CurrencyName;
            }
            set
            {
                this.m_CurrencyName = value;
            }
        }
    }

    /// <summary>
    /// Ссылочный номер разрешительного документа
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RefLicenseIdDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Ссылочный номер разрешительного документа")]
    public class RefLicenseIdDetailsType_126 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Code object from SimpleDataObjects v0.4.10, ordinal 1, with no bounds attribute on the
        /// property itself.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;

        /// <summary>
        /// Bounded to 1 to 500 characters, the largest bound on any single-string property in these
        /// classes.
        /// </summary>
        private string m_DocName;

        /// <summary>
        /// Bounded to 1 to 50 characters with no pattern, so digits, letters and punctuation are
        /// all accepted.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Text held under a "DateTime" type name, as with the other date fields; nothing here
        /// parses it.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// A single nested goods object rather than an array, so one reference holds at most one
        /// set of goods details.
        /// </summary>
        private LicensedGoodsDetailsType_255 m_LicensedGoodsDetails;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode
        {
            // Returns the stored code object unchanged.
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
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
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
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистра" +
            "ции")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        public string DocId
        {
            // Returns the identifier text exactly as assigned, with no trimming.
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
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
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
        /// Сведения о товаре в лицензии
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре в лицензии")]
        public LicensedGoodsDetailsType_255 LicensedGoodsDetails
        {
            get
            {
                return this.m_LicensedGoodsDetails;
            }
            set
            {
                this.m_LicensedGoodsDetails = value;
            }
        }
    }

    /// <summary>
    /// Ссылка на накладную и товар, к которым относится документ
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ReferenceTDConsignmentDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Ссылка на накладную и товар, к которым относится документ")]
    public class ReferenceTDConsignmentDetailsType_6 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The attribute names the kind "Decimal" with a total-digits value of 3, but the field is
        /// a string. So "7", "007" and "7.0" are stored as distinct text, and nothing here parses
        /// them.
        /// </summary>
        private string m_ObjectOrdinal;

        /// <summary>
        /// Its attribute uses "casdo" and the CA SimpleDataObjects URI, while ObjectOrdinal uses
        /// "csdo" and SimpleDataObjects v0.4.10, even though both are three-digit ordinals.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер накладной")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        public string ObjectOrdinal
        {
            // Returns the raw text, so a caller wanting a number must parse it and handle null or
            // non-numeric text itself.
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // Accepts any string, so "1000", four digits and above the three-digit facet, is
            // stored without complaint.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
}
